/// <summary>
/// Makes ScrollRect's scroll event type constructible from Lua: Register declares it under its
/// UnityEvent&lt;Vector2&gt; base with New and __tostring, and New builds an instance only for a
/// call with no arguments.
/// </summary>
public class UnityEngine_UI_ScrollRect_ScrollRectEventWrap
{
	public UnityEngine_UI_ScrollRect_ScrollRectEventWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), typeof(UnityEngine.Events.UnityEvent<UnityEngine.Vector2>), null);
		L.RegFunction("New", _CreateUnityEngine_UI_ScrollRect_ScrollRectEvent);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_UI_ScrollRect_ScrollRectEvent(System.IntPtr L)
	{
		int result;
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Any argument on the Lua stack raises a Lua error instead of constructing.
			if (count == 0)
			{
				UnityEngine.UI.ScrollRect.ScrollRectEvent o = new UnityEngine.UI.ScrollRect.ScrollRectEvent();
				LuaInterface.ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.UI.ScrollRect.ScrollRectEvent.New");
			}
		}
		catch (System.Exception e)
		{
			// C# exceptions become Lua errors rather than escaping the callback.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
