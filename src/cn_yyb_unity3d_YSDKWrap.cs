/*
 * Makes the YSDK MonoBehaviour callable from Lua scripts through ToLua. Register builds the class
 * table, with MonoBehaviour as its base, and binds each Lua name to one static callback below.
 * Each callback takes the YSDK receiver from stack slot 1 and any further arguments from slots 2
 * onward, checks their count and type, forwards the call to the instance, and returns the number
 * of values it pushed. Every callback catches exceptions and passes them to toluaL_exception, so
 * failures surface as Lua errors. The three handler fields are read and written as properties, and
 * EventHandler turns Lua functions into delegates that Lua can assign to them.
 */
using System;
using UnityEngine;
using LuaInterface;

public class cn_yyb_unity3d_YSDKWrap
{
	/// <summary>
	/// Holds no state; every member is static and acts only on the object handed over from Lua.
	/// </summary>
	public cn_yyb_unity3d_YSDKWrap()
	{
	}

	/// <summary>
	/// Everything registered between BeginClass and EndClass goes onto the YSDK class table. The
	/// quoted names are what Lua scripts call, so renaming one here breaks the Lua side while the
	/// C# still compiles.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(cn.yyb.unity3d.YSDK), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("Start", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.Start));
		L.RegFunction("QQLogin", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.QQLogin));
		L.RegFunction("WeChatLogin", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.WeChatLogin));
		L.RegFunction("GuestLogin", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.GuestLogin));
		L.RegFunction("GetUserInfo", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.GetUserInfo));
		L.RegFunction("OnRestart", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.OnRestart));
		L.RegFunction("OnResume", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.OnResume));
		L.RegFunction("OnPause", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.OnPause));
		L.RegFunction("OnStop", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.OnStop));
		L.RegFunction("OnDestroy", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.OnDestroy));
		L.RegFunction("YsdkPay", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.YsdkPay));
		L.RegFunction("Share", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.Share));
		L.RegFunction("Login", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.Login));
		L.RegFunction("LoginUserInfo", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.LoginUserInfo));
		L.RegFunction("ErrorTips", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.ErrorTips));
		L.RegFunction("SuccessTips", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.SuccessTips));
		L.RegFunction("ShareResult", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.ShareResult));
		// Lua's == on two YSDK values is routed to op_Equality, which compares them with
		// UnityEngine.Object's own == operator.
		L.RegFunction("__eq", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter, so reading ysdk.authLoginHandler in Lua calls
		// get_authLoginHandler and assigning to it calls set_authLoginHandler.
		L.RegVar("authLoginHandler", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.get_authLoginHandler), new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.set_authLoginHandler));
		L.RegVar("authInfoHandler", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.get_authInfoHandler), new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.set_authInfoHandler));
		L.RegVar("shareHandler", new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.get_shareHandler), new LuaCSFunction(cn_yyb_unity3d_YSDKWrap.set_shareHandler));
		// This is registered as a function under the delegate type's name, so Lua calls
		// YSDK.EventHandler(fn) to build a delegate for the handler properties.
		L.RegFunction("EventHandler", new LuaCSFunction(cn_yyb_unity3d_YSDK_EventHandler));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Start(IntPtr L)
	{
		// The value returned is the count of results left on the Lua stack; void forwards like
		// this one return 0.
		int result;
		try
		{
			// The count includes the receiver, so Lua must call with colon syntax, as in
			// ysdk:Start(). A dot call that omits ysdk, or any extra argument, raises a Lua error.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject raises a Lua error when slot 1 is nil or not a YSDK, before any SDK
			// method runs.
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.Start();
			result = 0;
		}
		catch (Exception exception)
		{
			// The caught exception becomes a Lua error here, so a failure inside the SDK call
			// reaches the Lua caller as an error.
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int QQLogin(IntPtr L)
	{
		int result;
		try
		{
			// This has the same shape as Start: exactly one stack value, the receiver, so
			// ysdk:QQLogin() with any extra argument fails the count check.
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.QQLogin();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int WeChatLogin(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.WeChatLogin();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GuestLogin(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.GuestLogin();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetUserInfo(IntPtr L)
	{
		int result;
		try
		{
			// Any value GetUserInfo yields is not pushed, so the Lua call returns nothing.
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.GetUserInfo();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnRestart(IntPtr L)
	{
		int result;
		try
		{
			// This forward and the next four (OnResume, OnPause, OnStop, OnDestroy) all take only
			// the receiver and push nothing.
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.OnRestart();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnResume(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.OnResume();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnPause(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.OnPause();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnStop(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.OnStop();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnDestroy(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			obj.OnDestroy();
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int YsdkPay(IntPtr L)
	{
		int result;
		try
		{
			// The six slots are the receiver plus five strings, as in ysdk:YsdkPay(a, b, c, d, e).
			// CheckString also accepts a Lua number and hands it over in its string form.
			ToLua.CheckArgsCount(L, 6);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			string arg1 = ToLua.CheckString(L, 3);
			string arg2 = ToLua.CheckString(L, 4);
			string arg3 = ToLua.CheckString(L, 5);
			string arg4 = ToLua.CheckString(L, 6);
			obj.YsdkPay(arg0, arg1, arg2, arg3, arg4);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Share(IntPtr L)
	{
		int result;
		try
		{
			// The six slots are the receiver, then two numbers, then three strings.
			ToLua.CheckArgsCount(L, 6);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			// luaL_checknumber yields a double, and the cast drops any fraction, so 2.9 reaches
			// Share as 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The same truncation applies here, narrowed to a byte, so 1.0 becomes 1.
			byte arg1 = (byte)LuaDLL.luaL_checknumber(L, 3);
			string arg2 = ToLua.CheckString(L, 4);
			string arg3 = ToLua.CheckString(L, 5);
			string arg4 = ToLua.CheckString(L, 6);
			obj.Share(arg0, arg1, arg2, arg3, arg4);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Login(IntPtr L)
	{
		int result;
		try
		{
			// Login and the four string forwards after it take the receiver plus one string, so
			// ysdk:Login() with no argument fails the count of 2.
			ToLua.CheckArgsCount(L, 2);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.Login(arg0);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LoginUserInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.LoginUserInfo(arg0);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ErrorTips(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.ErrorTips(arg0);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SuccessTips(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.SuccessTips(arg0);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ShareResult(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			cn.yyb.unity3d.YSDK obj = (cn.yyb.unity3d.YSDK)ToLua.CheckObject<cn.yyb.unity3d.YSDK>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.ShareResult(arg0);
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			// Unlike the other callbacks, this uses ToObject without a type check. A nil operand
			// becomes null and casts fine, while a value that is not a UnityEngine.Object makes
			// the cast throw, and that is reported as a Lua error.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Because both sides are typed UnityEngine.Object, this uses Unity's overloaded ==,
			// which also treats a destroyed object as equal to null.
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			// One boolean is pushed, so one result is reported.
			result = 1;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_authLoginHandler(IntPtr L)
	{
		// This is declared outside the try so the catch can pass the receiver, or null when slot 1
		// was nil, to toluaL_exception, which then reports the nil-index message.
		object obj = null;
		int result;
		try
		{
			// ToObject does not type-check, so a receiver of the wrong type fails at the cast and
			// a nil receiver fails at the field read.
			obj = ToLua.ToObject(L, 1);
			cn.yyb.unity3d.YSDK ySDK = (cn.yyb.unity3d.YSDK)obj;
			cn.yyb.unity3d.YSDK.EventHandler authLoginHandler = ySDK.authLoginHandler;
			// The field's current delegate is pushed as is, so Lua gets back whatever was last
			// assigned.
			ToLua.Push(L, authLoginHandler);
			result = 1;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index authLoginHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_authInfoHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			cn.yyb.unity3d.YSDK ySDK = (cn.yyb.unity3d.YSDK)obj;
			cn.yyb.unity3d.YSDK.EventHandler authInfoHandler = ySDK.authInfoHandler;
			ToLua.Push(L, authInfoHandler);
			result = 1;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index authInfoHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_shareHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			cn.yyb.unity3d.YSDK ySDK = (cn.yyb.unity3d.YSDK)obj;
			cn.yyb.unity3d.YSDK.EventHandler shareHandler = ySDK.shareHandler;
			ToLua.Push(L, shareHandler);
			result = 1;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index shareHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_authLoginHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			cn.yyb.unity3d.YSDK ySDK = (cn.yyb.unity3d.YSDK)obj;
			// CheckDelegate converts slot 2 to an EventHandler. The plain assignment replaces any
			// handler already stored rather than adding to it.
			cn.yyb.unity3d.YSDK.EventHandler authLoginHandler = (cn.yyb.unity3d.YSDK.EventHandler)ToLua.CheckDelegate<cn.yyb.unity3d.YSDK.EventHandler>(L, 2);
			ySDK.authLoginHandler = authLoginHandler;
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index authLoginHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_authInfoHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			cn.yyb.unity3d.YSDK ySDK = (cn.yyb.unity3d.YSDK)obj;
			cn.yyb.unity3d.YSDK.EventHandler authInfoHandler = (cn.yyb.unity3d.YSDK.EventHandler)ToLua.CheckDelegate<cn.yyb.unity3d.YSDK.EventHandler>(L, 2);
			ySDK.authInfoHandler = authInfoHandler;
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index authInfoHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_shareHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			cn.yyb.unity3d.YSDK ySDK = (cn.yyb.unity3d.YSDK)obj;
			cn.yyb.unity3d.YSDK.EventHandler shareHandler = (cn.yyb.unity3d.YSDK.EventHandler)ToLua.CheckDelegate<cn.yyb.unity3d.YSDK.EventHandler>(L, 2);
			ySDK.shareHandler = shareHandler;
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index shareHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int cn_yyb_unity3d_YSDK_EventHandler(IntPtr L)
	{
		int result;
		try
		{
			// The argument count picks the form. With one argument only the function is wrapped.
			// With two or more, slot 2 must be a table, which is passed to Create along with the
			// function, and any later slots are ignored.
			int count = LuaDLL.lua_gettop(L);
			// With no arguments this check raises, since slot 1 is empty.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);
			if (count == 1)
			{
				Delegate d = DelegateTraits<cn.yyb.unity3d.YSDK.EventHandler>.Create(func);
				ToLua.Push(L, d);
			}
			else
			{
				LuaTable selfObject = ToLua.CheckLuaTable(L, 2);
				Delegate d = DelegateTraits<cn.yyb.unity3d.YSDK.EventHandler>.Create(func, selfObject);
				ToLua.Push(L, d);
			}
			// Both branches push exactly one delegate.
			result = 1;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}
}
