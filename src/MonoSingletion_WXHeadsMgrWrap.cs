/*
 * Exposes the MonoSingletion<WXHeadsMgr> base to Lua with a read-only Instance property, because
 * its setter is null.
 */
using System;
using LuaInterface;
public class MonoSingletion_WXHeadsMgrWrap
{
	public static void Register(LuaState L)
	{
		// The base of WXHeadsMgr: scripts reach WXHeadsMgr.Instance through it.
		L.BeginClass(typeof(MonoSingletion<WXHeadsMgr>), typeof(UnityEngine.MonoBehaviour), "MonoSingletion_WXHeadsMgr");
		L.RegVar("Instance", new LuaCSFunction(MonoSingletion_WXHeadsMgrWrap.get_Instance), null);
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Instance(IntPtr L)
	{
		int result;
		try
		{
			ToLua.Push(L, MonoSingletion<WXHeadsMgr>.Instance);
			// This returns one value to Lua.
			result = 1;
		}
		catch (Exception e)
		{
			// A C# exception becomes a Lua error.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
