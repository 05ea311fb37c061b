/// <summary>
/// Exposes read-only properties of BestHTTP.HTTPResponse to scripts, each registered with a null
/// setter. Every getter takes the same path: it reads stack slot 1 as the response, reads the
/// property, pushes the value as a script value and returns 1. Any exception is passed to
/// toluaL_exception together with whatever object was read.
/// </summary>
public class BestHTTP_HTTPResponseWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(BestHTTP.HTTPResponse), typeof(System.Object), null);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("IsSuccess", get_IsSuccess, null);
		L.RegVar("StatusCode", get_StatusCode, null);
		L.RegVar("Message", get_Message, null);
		L.RegVar("DataAsText", get_DataAsText, null);
		L.RegVar("Data", get_Data, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsSuccess(System.IntPtr L)
	{
		// Declared outside the try so the catch can pass it on. It is still null if ToObject
		// itself threw.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A nil slot casts to null and then fails on the property read below. Any other
			// non-response object throws InvalidCastException here. Both cases end in the catch.
			BestHTTP.HTTPResponse obj = (BestHTTP.HTTPResponse)o;
			bool ret = obj.IsSuccess;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index IsSuccess on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StatusCode(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			BestHTTP.HTTPResponse obj = (BestHTTP.HTTPResponse)o;
			int ret = obj.StatusCode;
			// StatusCode is an int, so it is pushed as an integer. For example, a 404 reaches the
			// script as the number 404.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index StatusCode on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Message(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			BestHTTP.HTTPResponse obj = (BestHTTP.HTTPResponse)o;
			string ret = obj.Message;
			// Message and DataAsText are both C# strings and go through the same lua_pushstring
			// call.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Message on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DataAsText(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			BestHTTP.HTTPResponse obj = (BestHTTP.HTTPResponse)o;
			string ret = obj.DataAsText;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index DataAsText on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Data(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			BestHTTP.HTTPResponse obj = (BestHTTP.HTTPResponse)o;
			byte[] ret = obj.Data;
			// The explicit length copies every byte into the pushed string, zero bytes included. A
			// null Data throws at ret.Length and is handled by the catch like any other failure.
			LuaInterface.LuaDLL.tolua_pushlstring(L, ret, ret.Length);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Data on a nil value");
		}
	}
}
