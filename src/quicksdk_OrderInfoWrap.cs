/*
 * Exposes quicksdk.OrderInfo to Lua scripts. Register opens a class table for the type, binds a
 * zero-argument New constructor and a __tostring metamethod, and maps ten fields to getter and
 * setter callbacks before closing the class. Each callback reads the receiver from stack slot 1
 * and casts it to OrderInfo. A getter then pushes the field and returns 1, while a setter reads
 * the new value from slot 2, stores it and returns 0. Any exception inside a callback is handed to
 * toluaL_exception, whose return value the callback returns.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static callbacks and keeps no fields, so each call works solely on the Lua stack it
/// is given.
/// </summary>
public class quicksdk_OrderInfoWrap
{
	/// <summary>
	/// Runs once per LuaState. The RegFunction and RegVar calls sit between BeginClass and
	/// EndClass, which open and close the class being filled, so a new field binding belongs inside
	/// that pair.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The null third argument means OrderInfo is registered under its own type name,
		// OrderInfo.
		L.BeginClass(typeof(quicksdk.OrderInfo), typeof(System.Object), null);
		L.RegFunction("New", _Createquicksdk_OrderInfo);
		// Binding __tostring routes Lua's tostring on an OrderInfo value to ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs the field name seen from Lua with its callbacks: reading order.goodsID
		// calls get_goodsID, and assigning to it calls set_goodsID.
		L.RegVar("goodsID", get_goodsID, set_goodsID);
		L.RegVar("goodsName", get_goodsName, set_goodsName);
		L.RegVar("goodsDesc", get_goodsDesc, set_goodsDesc);
		L.RegVar("quantifier", get_quantifier, set_quantifier);
		L.RegVar("cpOrderID", get_cpOrderID, set_cpOrderID);
		L.RegVar("callbackUrl", get_callbackUrl, set_callbackUrl);
		L.RegVar("extrasParams", get_extrasParams, set_extrasParams);
		// price and amount travel as Lua numbers backed by doubles. count, below, is pushed as an
		// integer and truncated when it is assigned.
		L.RegVar("price", get_price, set_price);
		L.RegVar("amount", get_amount, set_amount);
		L.RegVar("count", get_count, set_count);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createquicksdk_OrderInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack, which is 0 for a bare New().
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				quicksdk.OrderInfo obj = new quicksdk.OrderInfo();
				// Returning 1 tells Lua that exactly one result, the pushed object, is on the
				// stack.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: quicksdk.OrderInfo.New");
			}
		}
		catch(Exception e)
		{
			// Any exception from construction is converted into a Lua error here instead of
			// propagating out of the callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_goodsID(IntPtr L)
	{
		// obj is declared outside the try so the catch block can pass it to toluaL_exception
		// together with the nil-index message.
		object obj = null;

		try
		{
			// Slot 1 is the receiver table or userdata; if a script indexes nil, obj is null and
			// the field read below throws.
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds an object of another type, this cast throws InvalidCastException,
			// which the catch turns into a Lua error.
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.goodsID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_goodsName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.goodsName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodsName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_goodsDesc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.goodsDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodsDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_quantifier(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.quantifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index quantifier on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cpOrderID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.cpOrderID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index cpOrderID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_callbackUrl(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.callbackUrl;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index callbackUrl on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_extrasParams(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string ret = obj_OrderInfo.extrasParams;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index extrasParams on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_price(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			// price is a double on the C# side and is pushed unchanged as a Lua number.
			double ret = obj_OrderInfo.price;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index price on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_amount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			double ret = obj_OrderInfo.amount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index amount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_count(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			int ret = obj_OrderInfo.count;
			// count is an int, so it goes through lua_pushinteger rather than lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index count on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_goodsID(IntPtr L)
	{
		object obj = null;

		try
		{
			// The receiver is resolved and cast before the value in slot 2 is checked.
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			// CheckString raises a Lua error when slot 2 is not nil, a string or a number; nil is
			// accepted, so a script can clear a field by assigning nil.
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.goodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_goodsName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.goodsName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodsName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_goodsDesc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.goodsDesc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodsDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_quantifier(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.quantifier = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index quantifier on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cpOrderID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.cpOrderID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index cpOrderID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_callbackUrl(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.callbackUrl = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index callbackUrl on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_extrasParams(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			string arg0 = ToLua.CheckString(L, 2);
			obj_OrderInfo.extrasParams = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index extrasParams on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_price(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			// luaL_checknumber raises a Lua error for values that are neither numbers nor numeric
			// strings. For example, order.price = "6" stores 6.0, while order.price = {} fails.
			double arg0 = (double)LuaDLL.luaL_checknumber(L, 2);
			obj_OrderInfo.price = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index price on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_amount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			// amount is checked and stored exactly as price is, with no range or sign check.
			double arg0 = (double)LuaDLL.luaL_checknumber(L, 2);
			obj_OrderInfo.amount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index amount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_count(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			quicksdk.OrderInfo obj_OrderInfo = (quicksdk.OrderInfo)obj;
			// The int cast truncates toward zero, so order.count = 2.9 stores 2 and order.count =
			// -1.5 stores -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj_OrderInfo.count = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// A failed write of count reports the same nil-index message as a failed read, because
			// getter and setter pass identical text.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index count on a nil value");
		}
	}
}
