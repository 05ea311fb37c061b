/*
 * Exposes WXHeadsMgr to Lua through ToLua. Register declares the class with
 * MonoSingletion<WXHeadsMgr> as its base and maps each Lua name to a static callback. Each
 * callback checks the exact argument count, takes the instance from stack slot 1 and typed
 * arguments from the later slots, then calls the instance method. It returns how many values it
 * pushed, and any exception becomes a Lua error through toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine.UI;
public class WXHeadsMgrWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction call must sit between BeginClass and EndClass so it attaches to this
		// class's table.
		L.BeginClass(typeof(WXHeadsMgr), typeof(MonoSingletion<WXHeadsMgr>), null);
		L.RegFunction("ClearCache", new LuaCSFunction(WXHeadsMgrWrap.ClearCache));
		L.RegFunction("SetShareQRTexture", new LuaCSFunction(WXHeadsMgrWrap.SetShareQRTexture));
		L.RegFunction("GetWXHead", new LuaCSFunction(WXHeadsMgrWrap.GetWXHead));
		L.RegFunction("__eq", new LuaCSFunction(WXHeadsMgrWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ClearCache(IntPtr L)
	{
		int result;
		try
		{
			// The count includes self, so obj:ClearCache() from Lua passes exactly 1 argument; any
			// other count raises an error.
			ToLua.CheckArgsCount(L, 1);
			WXHeadsMgr obj = (WXHeadsMgr)ToLua.CheckObject<WXHeadsMgr>(L, 1);
			obj.ClearCache();
			// Zero means no values are returned to Lua.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetShareQRTexture(IntPtr L)
	{
		int result;
		try
		{
			// Stack layout: 1 is self, 2 is the url string, 3 is an Image; a wrong type raises a
			// Lua error.
			ToLua.CheckArgsCount(L, 3);
			WXHeadsMgr obj = (WXHeadsMgr)ToLua.CheckObject<WXHeadsMgr>(L, 1);
			string url = ToLua.CheckString(L, 2);
			Image image = (Image)ToLua.CheckObject<Image>(L, 3);
			obj.SetShareQRTexture(url, image);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWXHead(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WXHeadsMgr obj = (WXHeadsMgr)ToLua.CheckObject<WXHeadsMgr>(L, 1);
			string headUrl = ToLua.CheckString(L, 2);
			Image image = (Image)ToLua.CheckObject<Image>(L, 3);
			obj.GetWXHead(headUrl, image);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// UnityEngine.Object's == operator is used, so a destroyed instance compares equal to
			// nil. ToObject lets nil through.
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			// One boolean was pushed, so Lua receives a single result.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
