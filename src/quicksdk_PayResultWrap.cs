/*
 * Exposes quicksdk.PayResult to Lua the same way OrderInfo is exposed. Register opens the class,
 * binds a zero-argument New and __tostring, and maps the three string fields orderId, cpOrderId
 * and extraParam to getter and setter callbacks. Getters push the field from the object in slot 1
 * and return 1. Setters store the string from slot 2 and return 0. Exceptions in the callbacks are
 * handed to toluaL_exception.
 */
using System;
using LuaInterface;

public class quicksdk_PayResultWrap
{
	public static void Register(LuaState L)
	{
		// The RegFunction and RegVar calls belong between BeginClass and EndClass, so a new field
		// binding goes inside that pair.
		L.BeginClass(typeof(quicksdk.PayResult), typeof(System.Object), null);
		L.RegFunction("New", _Createquicksdk_PayResult);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("orderId", get_orderId, set_orderId);
		L.RegVar("cpOrderId", get_cpOrderId, set_cpOrderId);
		L.RegVar("extraParam", get_extraParam, set_extraParam);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createquicksdk_PayResult(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				quicksdk.PayResult obj = new quicksdk.PayResult();
				ToLua.PushObject(L, obj);
				// One result, the new object, is left on the stack for the caller.
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: quicksdk.PayResult.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_orderId(IntPtr L)
	{
		object obj = null;

		try
		{
			// A nil receiver leaves obj null, and the nil-index message below is reported.
			obj = ToLua.ToObject(L, 1);
			// A receiver of another type fails this cast, and the resulting InvalidCastException
			// is reported as a Lua error.
			quicksdk.PayResult obj_PayResult = (quicksdk.PayResult)obj;
			string ret = obj_PayResult.orderId;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index orderId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cpOrderId(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.PayResult obj_PayResult = (quicksdk.PayResult)obj;
			string ret = obj_PayResult.cpOrderId;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index cpOrderId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_extraParam(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.PayResult obj_PayResult = (quicksdk.PayResult)obj;
			string ret = obj_PayResult.extraParam;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index extraParam on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_orderId(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.PayResult obj_PayResult = (quicksdk.PayResult)obj;
			// A table value in slot 2 raises a Lua error, while nil is accepted, so a field can be
			// reset to null from Lua.
			string arg0 = ToLua.CheckString(L, 2);
			obj_PayResult.orderId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index orderId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cpOrderId(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.PayResult obj_PayResult = (quicksdk.PayResult)obj;
			string arg0 = ToLua.CheckString(L, 2);
			// cpOrderId gets no check beyond CheckString's type test, so any accepted value is
			// stored without format validation.
			obj_PayResult.cpOrderId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index cpOrderId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_extraParam(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.PayResult obj_PayResult = (quicksdk.PayResult)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_PayResult.extraParam = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// A failed write of extraParam, including one on a nil receiver, reports the same
			// message as the getter.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index extraParam on a nil value");
		}
	}
}
