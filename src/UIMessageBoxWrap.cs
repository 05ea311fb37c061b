/// <summary>
/// Exposes the UIMessageBox component to Lua through ToLua: Register builds a class table whose
/// entries point at the static callbacks below. Each callback follows the same protocol. It reads
/// its arguments from the Lua stack, calls the matching C# member and pushes any result. It returns
/// how many values it pushed, and any C# exception becomes a Lua error through toluaL_exception.
/// The five UI references are exposed as get/set pairs. Two factory functions wrap Lua functions as
/// OnBtnClick or OnToggleSet delegates, which is the form Show and Init expect for their callback
/// arguments.
/// </summary>
public class UIMessageBoxWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass, since they
	/// attach entries to the class table that BeginClass opened; UIMonoBehaviour is named as the
	/// base type of that table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIMessageBox), typeof(UIMonoBehaviour));
		L.RegFunction("Show", UIMessageBoxWrap.Show);
		L.RegFunction("DestroySelf", UIMessageBoxWrap.DestroySelf);
		L.RegFunction("OnToggleValueChange", UIMessageBoxWrap.OnToggleValueChange);
		L.RegFunction("OnClickSureBtn", UIMessageBoxWrap.OnClickSureBtn);
		L.RegFunction("OnClickCancelBtn", UIMessageBoxWrap.OnClickCancelBtn);
		L.RegFunction("Init", UIMessageBoxWrap.Init);
		// Registering __eq makes Lua's == operator on two wrapped boxes run op_Equality, so the
		// comparison follows Unity object equality rather than plain userdata identity.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter, so reading box.SureButton in Lua runs
		// get_SureButton and assigning to it runs set_SureButton; the same holds for the four
		// names below.
		L.RegVar("SureButton", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_SureButton), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_SureButton));
		L.RegVar("CancelButton", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_CancelButton), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_CancelButton));
		L.RegVar("Context", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_Context), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_Context));
		L.RegVar("Title", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_Title), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_Title));
		L.RegVar("Toggle_NotShow", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_Toggle_NotShow), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_Toggle_NotShow));
		// The delegate types are registered as callable entries, so Lua can write
		// UIMessageBox.OnBtnClick(fn) to build a delegate before passing it to Show or Init.
		L.RegFunction("OnBtnClick", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.UIMessageBox_OnBtnClick));
		L.RegFunction("OnToggleSet", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.UIMessageBox_OnToggleSet));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback, so on AOT platforms it can be
	/// handed to the Lua runtime as a function pointer; every callback in this class carries it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Show(System.IntPtr L)
	{
		int result;
		try
		{
			// Show is a static call, so no self sits on the stack and the message is always at
			// position 1; count is the total number of arguments Lua passed.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Overloads are picked by argument count, then by the types from position 2 on, and
			// the first branch whose check passes wins. With two arguments the delegate test comes
			// before the string test; with three or four the string form is tested first.
			// Reordering the branches therefore changes which Show overload gets a value that
			// passes both checks.
			if (count == 1)
			{
				// CheckString raises a Lua error if position 1 is not a string, so a bad message
				// fails here instead of falling through to the invalid-arguments branch.
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox o = UIMessageBox.Show(msg);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				// The cast relies on the CheckTypes test in the branch condition, which has
				// already accepted position 2 as an OnBtnClick delegate.
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 2);
				UIMessageBox o = UIMessageBox.Show(msg, onClickBtn);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<string>(L, 2))
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				// ToString is used instead of CheckString because the branch condition already
				// accepted position 2 as a string.
				string title = LuaInterface.ToLua.ToString(L, 2);
				UIMessageBox o = UIMessageBox.Show(msg, title);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes<string, UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				string title = LuaInterface.ToLua.ToString(L, 2);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox o = UIMessageBox.Show(msg, title, onClickBtn);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes<UIMessageBox.OnBtnClick, UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 2);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox o = UIMessageBox.Show(msg, onClickBtn, onClickBtn_Cancel);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes<string, UIMessageBox.OnBtnClick, UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				string title = LuaInterface.ToLua.ToString(L, 2);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 4);
				UIMessageBox o = UIMessageBox.Show(msg, title, onClickBtn, onClickBtn_Cancel);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes<UIMessageBox.OnBtnClick, UIMessageBox.OnBtnClick, UIMessageBox.OnToggleSet>(L, 2))
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 2);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox.OnToggleSet onToogleSet = (UIMessageBox.OnToggleSet)LuaInterface.ToLua.ToObject(L, 4);
				UIMessageBox o = UIMessageBox.Show(msg, onClickBtn, onClickBtn_Cancel, onToogleSet);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else if (count == 5)
			{
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				// Unlike the branches above, the five-argument form has no type pre-check. A wrong
				// type at any position raises an error from the Check call itself, not the generic
				// invalid-arguments error.
				string title = LuaInterface.ToLua.CheckString(L, 2);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 3);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				UIMessageBox.OnToggleSet onToogleSet = (UIMessageBox.OnToggleSet)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnToggleSet>(L, 5);
				UIMessageBox o = UIMessageBox.Show(msg, title, onClickBtn, onClickBtn_Cancel, onToogleSet);
				LuaInterface.ToLua.Push(L, o);
				result = 1;
			}
			else
			{
				// Calls land here for zero arguments, for more than five, or for counts of 2 to 4
				// whose types match no pattern. For example, Show("hi", 42) has count 2 but fails
				// both the delegate and the string test.
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UIMessageBox.Show");
			}
		}
		catch (System.Exception e)
		{
			// Converting the exception into a Lua error keeps a C# exception from unwinding
			// through the native Lua frames that called this function.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		// The value returned is the number of results left on the Lua stack: 1 when a box was
		// pushed.
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int DestroySelf(System.IntPtr L)
	{
		int result;
		try
		{
			// The method is meant for colon syntax, box:DestroySelf(), so exactly one argument,
			// the box itself, is required; any other count raises an error before the object is
			// read.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			obj.DestroySelf();
			// DestroySelf returns nothing to Lua, hence zero results.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnToggleValueChange(System.IntPtr L)
	{
		int result;
		try
		{
			// Same protocol as DestroySelf: the only argument is the box, and no value is
			// returned.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			obj.OnToggleValueChange();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClickSureBtn(System.IntPtr L)
	{
		int result;
		try
		{
			// The button handlers can be triggered from Lua as well as from the UI, because each
			// takes only the box as self.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			obj.OnClickSureBtn();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClickCancelBtn(System.IntPtr L)
	{
		int result;
		try
		{
			// One argument, the box, and no results, as with OnClickSureBtn.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			obj.OnClickCancelBtn();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Init(System.IntPtr L)
	{
		int result;
		try
		{
			// Init is an instance call, so the box is at position 1 and count includes it. The
			// message starts at position 2, and the arguments left out are filled with
			// string.Empty or null. For example, box:Init("hi", "T") has count 3 and becomes
			// Init("hi", "T", null, null, null).
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				// With only self given, both strings are empty and all three callbacks are null.
				obj.Init(string.Empty, string.Empty, null, null, null);
				result = 0;
			}
			else if (count == 2)
			{
				UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg = LuaInterface.ToLua.CheckString(L, 2);
				obj.Init(msg, string.Empty, null, null, null);
				result = 0;
			}
			else if (count == 3)
			{
				UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg = LuaInterface.ToLua.CheckString(L, 2);
				string title = LuaInterface.ToLua.CheckString(L, 3);
				obj.Init(msg, title, null, null, null);
				result = 0;
			}
			else if (count == 4)
			{
				UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg = LuaInterface.ToLua.CheckString(L, 2);
				string title = LuaInterface.ToLua.CheckString(L, 3);
				// Branches here are chosen by count alone. A callback can only be passed after
				// both message and title, so position 4 must be an OnBtnClick or CheckDelegate
				// raises an error.
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				obj.Init(msg, title, onClickBtn, null, null);
				result = 0;
			}
			else if (count == 5)
			{
				UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg = LuaInterface.ToLua.CheckString(L, 2);
				string title = LuaInterface.ToLua.CheckString(L, 3);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 5);
				obj.Init(msg, title, onClickBtn, onClickBtn_Cancel, null);
				result = 0;
			}
			else if (count == 6)
			{
				UIMessageBox obj = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg = LuaInterface.ToLua.CheckString(L, 2);
				string title = LuaInterface.ToLua.CheckString(L, 3);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 5);
				UIMessageBox.OnToggleSet onToogleSet = (UIMessageBox.OnToggleSet)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnToggleSet>(L, 6);
				obj.Init(msg, title, onClickBtn, onClickBtn_Cancel, onToogleSet);
				result = 0;
			}
			else
			{
				// Counts of 0 or more than 6 reach this error; every count from 1 to 6 has its own
				// branch.
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UIMessageBox.Init");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject is used rather than CheckObject, so a nil operand becomes null. The cast to
			// UnityEngine.Object makes == use Unity's overloaded operator, under which a destroyed
			// object compares equal to null. An operand that is not a Unity object throws
			// InvalidCastException, which the catch turns into a Lua error.
			UnityEngine.Object lhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool b = lhs == rhs;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SureButton(System.IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it to toluaL_exception along with
		// a message naming the field; that gives a clearer error when self was nil. Every getter
		// and setter below uses this pattern.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If position 1 holds something other than a UIMessageBox, this cast throws and the
			// catch reports the error.
			UIMessageBox box = (UIMessageBox)obj;
			UnityEngine.UI.Button sureButton = box.SureButton;
			// Exactly one value, the field's current Button, is pushed as the result of the field
			// read.
			LuaInterface.ToLua.Push(L, sureButton);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index SureButton on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_CancelButton(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// The getter for CancelButton works like get_SureButton: self is at position 1 and one
			// value is returned.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			UnityEngine.UI.Button cancelButton = box.CancelButton;
			LuaInterface.ToLua.Push(L, cancelButton);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index CancelButton on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Context(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// Context is a Text component; the getter returns the component itself, not its
			// string.
			UnityEngine.UI.Text context = box.Context;
			LuaInterface.ToLua.Push(L, context);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Context on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Title(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// Title is also returned as the Text component rather than its string.
			UnityEngine.UI.Text title = box.Title;
			LuaInterface.ToLua.Push(L, title);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Title on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Toggle_NotShow(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// The toggle component is returned as-is, so Lua code can read or change its state
			// directly.
			UnityEngine.UI.Toggle toggle_NotShow = box.Toggle_NotShow;
			LuaInterface.ToLua.Push(L, toggle_NotShow);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Toggle_NotShow on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_SureButton(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// CheckObject raises an error if the assigned value is not a Button, before the field
			// is changed; a type failure therefore leaves the old reference in place.
			UnityEngine.UI.Button sureButton = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			box.SureButton = sureButton;
			// A field assignment in Lua produces no value, so zero results are returned.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index SureButton on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_CancelButton(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// Same checks as set_SureButton: the new value at position 2 must be a Button.
			UnityEngine.UI.Button cancelButton = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			box.CancelButton = cancelButton;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index CancelButton on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Context(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// The value assigned must be a Text component, not a Lua string. To change the
			// message, set the component's text instead.
			UnityEngine.UI.Text context = (UnityEngine.UI.Text)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
			box.Context = context;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Context on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Title(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// Title takes a Text component in the same way as Context.
			UnityEngine.UI.Text title = (UnityEngine.UI.Text)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
			box.Title = title;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Title on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Toggle_NotShow(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox box = (UIMessageBox)obj;
			// Only a Toggle is accepted at position 2; any other type raises an error before
			// assignment.
			UnityEngine.UI.Toggle toggle_NotShow = (UnityEngine.UI.Toggle)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Toggle>(L, 2);
			box.Toggle_NotShow = toggle_NotShow;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Toggle_NotShow on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UIMessageBox_OnBtnClick(System.IntPtr L)
	{
		int result;
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Position 1 must be a Lua function, or CheckLuaFunction raises an error. With one
			// argument, the resulting delegate simply calls that function.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (count == 1)
			{
				System.Delegate d = LuaInterface.DelegateTraits<UIMessageBox.OnBtnClick>.Create(func);
				LuaInterface.ToLua.Push(L, d);
			}
			else
			{
				// Any second argument must be a table. It is bound as self, so the Lua function is
				// called like a method on it, as in UIMessageBox.OnBtnClick(handler.Click,
				// handler).
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate d = LuaInterface.DelegateTraits<UIMessageBox.OnBtnClick>.Create(func, self);
				LuaInterface.ToLua.Push(L, d);
			}
			// Both branches push exactly one delegate. Show's CheckTypes<OnBtnClick> tests accept
			// that delegate, and Init's CheckDelegate calls do too.
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UIMessageBox_OnToggleSet(System.IntPtr L)
	{
		int result;
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// OnToggleSet follows the same rules as the OnBtnClick factory: a required function at
			// position 1 and an optional self table at position 2.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (count == 1)
			{
				System.Delegate d = LuaInterface.DelegateTraits<UIMessageBox.OnToggleSet>.Create(func);
				LuaInterface.ToLua.Push(L, d);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate d = LuaInterface.DelegateTraits<UIMessageBox.OnToggleSet>.Create(func, self);
				LuaInterface.ToLua.Push(L, d);
			}
			// The pushed OnToggleSet delegate is the form accepted by the four- and five-argument
			// Show overloads and the six-argument Init.
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
