using LuaInterface;

/// <summary>
/// Registers every wrapped C# class with the Lua state; namespaced classes go under their modules.
/// </summary>
public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		L.BeginModule(null);
		GameUtilsWrap.Register(L);
		HttpRequestMgrWrap.Register(L);
		LightningAnimWrap.Register(L);
		LuaExtensionsWrap.Register(L);
		UIMessageBoxWrap.Register(L);
		UINetLoadingWrap.Register(L);
		L.BeginModule("UnityEngine");
		L.BeginModule("UI");
		L.BeginModule("ScrollRect");
		UnityEngine_UI_ScrollRect_ScrollRectEventWrap.Register(L);
		L.EndModule();
		L.EndModule();
		L.EndModule();
		L.EndModule();
	}
}
