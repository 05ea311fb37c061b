/*
 * Registers a Lua class named Singletion_HttpRequestMgr whose only member, Instance, returns
 * Singletion<HttpRequestMgr>.Instance to scripts.
 */
using System;
using LuaInterface;
public class Singletion_HttpRequestMgrWrap
{
	public static void Register(LuaState L)
	{
		// The base of HttpRequestMgr: scripts reach HttpRequestMgr.Instance through it.
		L.BeginClass(typeof(Singletion<HttpRequestMgr>), typeof(System.Object), "Singletion_HttpRequestMgr");
		// The null setter leaves Instance read-only from Lua, because only get_Instance is
		// registered.
		L.RegVar("Instance", new LuaCSFunction(Singletion_HttpRequestMgrWrap.get_Instance), null);
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Instance(IntPtr L)
	{
		int result;
		try
		{
			ToLua.PushObject(L, Singletion<HttpRequestMgr>.Instance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
