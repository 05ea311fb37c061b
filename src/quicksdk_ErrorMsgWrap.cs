/*
 * Gives Lua a no-argument constructor for quicksdk.ErrorMsg and a read/write errMsg string
 * property on it.
 */
using System;
using LuaInterface;

public class quicksdk_ErrorMsgWrap
{
	public quicksdk_ErrorMsgWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(quicksdk.ErrorMsg), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(quicksdk_ErrorMsgWrap._Createquicksdk_ErrorMsg));
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("errMsg", new LuaCSFunction(quicksdk_ErrorMsgWrap.get_errMsg), new LuaCSFunction(quicksdk_ErrorMsgWrap.set_errMsg));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createquicksdk_ErrorMsg(IntPtr L)
	{
		int result;
		try
		{
			// New accepts only an empty call. ErrorMsg.New() pushes a fresh instance and returns
			// 1, while ErrorMsg.New("x") sees a count of 1 and raises the constructor error.
			int count = LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				quicksdk.ErrorMsg obj = new quicksdk.ErrorMsg();
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: quicksdk.ErrorMsg.New");
			}
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_errMsg(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// ToObject does no type check here. A nil receiver leaves obj null, so the field read
			// throws and the catch reports the nil-index message.
			obj = ToLua.ToObject(L, 1);
			quicksdk.ErrorMsg errorMsg = (quicksdk.ErrorMsg)obj;
			string value = errorMsg.errMsg;
			LuaDLL.lua_pushstring(L, value);
			// One string is pushed, so one result is reported.
			result = 1;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index errMsg on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_errMsg(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// A nil receiver reports the nil-index message, and a value other than nil, a string or
			// a number fails CheckString before the field is touched.
			obj = ToLua.ToObject(L, 1);
			quicksdk.ErrorMsg errorMsg = (quicksdk.ErrorMsg)obj;
			string errMsg = ToLua.CheckString(L, 2);
			errorMsg.errMsg = errMsg;
			result = 0;
		}
		catch (Exception exception)
		{
			result = LuaDLL.toluaL_exception(L, exception, obj, "attempt to index errMsg on a nil value");
		}
		return result;
	}
}
