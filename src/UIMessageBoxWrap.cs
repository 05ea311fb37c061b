/// <summary>
/// Exposes UIMessageBox to Lua: the static Show, the instance methods, five fields as get/set
/// properties, and constructors for its two callback delegate types.
/// </summary>
public class UIMessageBoxWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Naming UIMonoBehaviour as the base makes the members registered for it reachable from
		// UIMessageBox values in Lua.
		L.BeginClass(typeof(UIMessageBox), typeof(UIMonoBehaviour));
		L.RegFunction("Show", UIMessageBoxWrap.Show);
		L.RegFunction("DestroySelf", UIMessageBoxWrap.DestroySelf);
		L.RegFunction("OnToggleValueChange", UIMessageBoxWrap.OnToggleValueChange);
		L.RegFunction("OnClickSureBtn", UIMessageBoxWrap.OnClickSureBtn);
		L.RegFunction("OnClickCancelBtn", UIMessageBoxWrap.OnClickCancelBtn);
		L.RegFunction("Init", UIMessageBoxWrap.Init);
		// Routes Lua == between two of these values to op_Equality, so they compare as Unity
		// objects.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("SureButton", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_SureButton), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_SureButton));
		L.RegVar("CancelButton", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_CancelButton), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_CancelButton));
		L.RegVar("Context", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_Context), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_Context));
		L.RegVar("Title", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_Title), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_Title));
		L.RegVar("Toggle_NotShow", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.get_Toggle_NotShow), new LuaInterface.LuaCSFunction(UIMessageBoxWrap.set_Toggle_NotShow));
		// Lua calls these to turn a function, optionally bound to a self table, into the delegate
		// type that Show and Init accept.
		L.RegFunction("OnBtnClick", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.UIMessageBox_OnBtnClick));
		L.RegFunction("OnToggleSet", new LuaInterface.LuaCSFunction(UIMessageBoxWrap.UIMessageBox_OnToggleSet));
		L.EndClass();
	}

	/// <summary>
	/// This attribute lets the static method be handed to native Lua as a callback under AOT
	/// builds. Every entry point in this class carries it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Show(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Overloads are picked by argument count, then by the types from position 2 on, and
			// the first branch whose check passes wins. With two or three arguments the delegate
			// test comes before the string test. Reordering the branches therefore changes which
			// Show overload gets a value that passes both checks.
			if (num == 1)
			{
				// With one argument there is no type test up front. A non-string fails here and
				// reaches Lua as an error through the catch below.
				string msg = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox o = UIMessageBox.Show(msg);
				LuaInterface.ToLua.Push(L, o);
				// The return value is the number of results pushed on the Lua stack: 1 here for
				// the new box, 0 in the void methods.
				result = 1;
			}
			else if (num == 2 && LuaInterface.TypeChecker.CheckTypes<UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg2 = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 2);
				UIMessageBox o2 = UIMessageBox.Show(msg2, onClickBtn);
				LuaInterface.ToLua.Push(L, o2);
				result = 1;
			}
			else if (num == 2 && LuaInterface.TypeChecker.CheckTypes<string>(L, 2))
			{
				string msg3 = LuaInterface.ToLua.CheckString(L, 1);
				// Position 2 has already passed the string check, so it is read with ToString and
				// not checked again.
				string title = LuaInterface.ToLua.ToString(L, 2);
				UIMessageBox o3 = UIMessageBox.Show(msg3, title);
				LuaInterface.ToLua.Push(L, o3);
				result = 1;
			}
			else if (num == 3 && LuaInterface.TypeChecker.CheckTypes<string, UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg4 = LuaInterface.ToLua.CheckString(L, 1);
				string title2 = LuaInterface.ToLua.ToString(L, 2);
				UIMessageBox.OnBtnClick onClickBtn2 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox o4 = UIMessageBox.Show(msg4, title2, onClickBtn2);
				LuaInterface.ToLua.Push(L, o4);
				result = 1;
			}
			else if (num == 3 && LuaInterface.TypeChecker.CheckTypes<UIMessageBox.OnBtnClick, UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg5 = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox.OnBtnClick onClickBtn3 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 2);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox o5 = UIMessageBox.Show(msg5, onClickBtn3, onClickBtn_Cancel);
				LuaInterface.ToLua.Push(L, o5);
				result = 1;
			}
			else if (num == 4 && LuaInterface.TypeChecker.CheckTypes<string, UIMessageBox.OnBtnClick, UIMessageBox.OnBtnClick>(L, 2))
			{
				string msg6 = LuaInterface.ToLua.CheckString(L, 1);
				string title3 = LuaInterface.ToLua.ToString(L, 2);
				UIMessageBox.OnBtnClick onClickBtn4 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox.OnBtnClick onClickBtn_Cancel2 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 4);
				UIMessageBox o6 = UIMessageBox.Show(msg6, title3, onClickBtn4, onClickBtn_Cancel2);
				LuaInterface.ToLua.Push(L, o6);
				result = 1;
			}
			else if (num == 4 && LuaInterface.TypeChecker.CheckTypes<UIMessageBox.OnBtnClick, UIMessageBox.OnBtnClick, UIMessageBox.OnToggleSet>(L, 2))
			{
				string msg7 = LuaInterface.ToLua.CheckString(L, 1);
				UIMessageBox.OnBtnClick onClickBtn5 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 2);
				UIMessageBox.OnBtnClick onClickBtn_Cancel3 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.ToObject(L, 3);
				UIMessageBox.OnToggleSet onToogleSet = (UIMessageBox.OnToggleSet)LuaInterface.ToLua.ToObject(L, 4);
				UIMessageBox o7 = UIMessageBox.Show(msg7, onClickBtn5, onClickBtn_Cancel3, onToogleSet);
				LuaInterface.ToLua.Push(L, o7);
				result = 1;
			}
			else if (num == 5)
			{
				// Five arguments take this branch with no type test up front. Each Check call
				// raises its own error on a wrong type instead of falling through to the
				// invalid-arguments message.
				string msg8 = LuaInterface.ToLua.CheckString(L, 1);
				string title4 = LuaInterface.ToLua.CheckString(L, 2);
				UIMessageBox.OnBtnClick onClickBtn6 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 3);
				UIMessageBox.OnBtnClick onClickBtn_Cancel4 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				UIMessageBox.OnToggleSet onToogleSet2 = (UIMessageBox.OnToggleSet)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnToggleSet>(L, 5);
				UIMessageBox o8 = UIMessageBox.Show(msg8, title4, onClickBtn6, onClickBtn_Cancel4, onToogleSet2);
				LuaInterface.ToLua.Push(L, o8);
				result = 1;
			}
			else
			{
				// Any other count, or a mix of types no branch accepts, ends here. The returned
				// value goes back to Lua unchanged.
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UIMessageBox.Show");
			}
		}
		catch (System.Exception e)
		{
			// Exceptions must not cross into native Lua code, so every entry point turns them into
			// a Lua error in a catch like this one.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int DestroySelf(System.IntPtr L)
	{
		int result;
		try
		{
			// The box must be the only argument, so Lua has to call this with a colon.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox uIMessageBox = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			uIMessageBox.DestroySelf();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnToggleValueChange(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox uIMessageBox = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			uIMessageBox.OnToggleValueChange();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClickSureBtn(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox uIMessageBox = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			uIMessageBox.OnClickSureBtn();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClickCancelBtn(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UIMessageBox uIMessageBox = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
			uIMessageBox.OnClickCancelBtn();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Init(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Unlike Show, Init dispatches on count alone. Position 1 is the box itself, so Lua
			// calls it with a colon. Missing text becomes string.Empty and missing callbacks
			// become null. For example, box:Init("Hi") calls Init("Hi", "", null, null, null).
			if (num == 1)
			{
				UIMessageBox uIMessageBox = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				uIMessageBox.Init(string.Empty, string.Empty, null, null, null);
				result = 0;
			}
			else if (num == 2)
			{
				UIMessageBox uIMessageBox2 = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg = LuaInterface.ToLua.CheckString(L, 2);
				uIMessageBox2.Init(msg, string.Empty, null, null, null);
				result = 0;
			}
			else if (num == 3)
			{
				UIMessageBox uIMessageBox3 = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg2 = LuaInterface.ToLua.CheckString(L, 2);
				string title = LuaInterface.ToLua.CheckString(L, 3);
				uIMessageBox3.Init(msg2, title, null, null, null);
				result = 0;
			}
			else if (num == 4)
			{
				UIMessageBox uIMessageBox4 = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg3 = LuaInterface.ToLua.CheckString(L, 2);
				string title2 = LuaInterface.ToLua.CheckString(L, 3);
				UIMessageBox.OnBtnClick onClickBtn = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				uIMessageBox4.Init(msg3, title2, onClickBtn, null, null);
				result = 0;
			}
			else if (num == 5)
			{
				UIMessageBox uIMessageBox5 = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg4 = LuaInterface.ToLua.CheckString(L, 2);
				string title3 = LuaInterface.ToLua.CheckString(L, 3);
				UIMessageBox.OnBtnClick onClickBtn2 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				UIMessageBox.OnBtnClick onClickBtn_Cancel = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 5);
				uIMessageBox5.Init(msg4, title3, onClickBtn2, onClickBtn_Cancel, null);
				result = 0;
			}
			else if (num == 6)
			{
				UIMessageBox uIMessageBox6 = (UIMessageBox)LuaInterface.ToLua.CheckObject<UIMessageBox>(L, 1);
				string msg5 = LuaInterface.ToLua.CheckString(L, 2);
				string title4 = LuaInterface.ToLua.CheckString(L, 3);
				UIMessageBox.OnBtnClick onClickBtn3 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 4);
				UIMessageBox.OnBtnClick onClickBtn_Cancel2 = (UIMessageBox.OnBtnClick)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnBtnClick>(L, 5);
				UIMessageBox.OnToggleSet onToogleSet = (UIMessageBox.OnToggleSet)LuaInterface.ToLua.CheckDelegate<UIMessageBox.OnToggleSet>(L, 6);
				uIMessageBox6.Init(msg5, title4, onClickBtn3, onClickBtn_Cancel2, onToogleSet);
				result = 0;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UIMessageBox.Init");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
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
			// ToObject is used instead of a typed check so both sides reach Unity's overloaded ==,
			// where a destroyed object compares equal to null. A value that is not a
			// UnityEngine.Object throws on the cast and becomes a Lua error.
			UnityEngine.Object lhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool b = lhs == rhs;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SureButton(System.IntPtr L)
	{
		// Declared outside the try so the handler gets whatever was read from position 1. When
		// that was nil, the property access throws and the handler reports it with the index
		// message.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Button sureButton = uIMessageBox.SureButton;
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
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Button cancelButton = uIMessageBox.CancelButton;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Text context = uIMessageBox.Context;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Text title = uIMessageBox.Title;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Toggle toggle_NotShow = uIMessageBox.Toggle_NotShow;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			// The new value must check as a Button. Anything else raises a Lua error before the
			// field is changed.
			UnityEngine.UI.Button sureButton = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			uIMessageBox.SureButton = sureButton;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Button cancelButton = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			uIMessageBox.CancelButton = cancelButton;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Text context = (UnityEngine.UI.Text)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
			uIMessageBox.Context = context;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Text title = (UnityEngine.UI.Text)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
			uIMessageBox.Title = title;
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
			UIMessageBox uIMessageBox = (UIMessageBox)obj;
			UnityEngine.UI.Toggle toggle_NotShow = (UnityEngine.UI.Toggle)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Toggle>(L, 2);
			uIMessageBox.Toggle_NotShow = toggle_NotShow;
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
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// The function is checked before the count branch, so a non-function first argument is
			// an error whatever the count.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// One argument wraps a free function. With more, position 2 must be a table, which is
			// bound as self, and any further arguments are ignored.
			if (num == 1)
			{
				System.Delegate d = LuaInterface.DelegateTraits<UIMessageBox.OnBtnClick>.Create(func);
				LuaInterface.ToLua.Push(L, d);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate d = LuaInterface.DelegateTraits<UIMessageBox.OnBtnClick>.Create(func, self);
				LuaInterface.ToLua.Push(L, d);
			}
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UIMessageBox_OnToggleSet(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Built the same way as OnBtnClick, but for the toggle callback type.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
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
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
