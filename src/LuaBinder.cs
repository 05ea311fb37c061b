/*
 * Makes the wrapped C# classes visible to Lua by calling each wrapper's Register inside a module.
 * Classes without a namespace go straight into the root module. Namespaced classes go into nested
 * modules opened and closed in pairs, so every later registration lands in the table its path
 * names.
 */
using LuaInterface;

/// <summary>
/// Registers every wrapped C# class with the Lua state; namespaced and nested classes go under
/// their modules.
/// </summary>
public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		// A null name opens the global root module, which the last EndModule closes; an unmatched
		// Begin or End would put every later class under the wrong table.
		L.BeginModule(null);
		GameUtilsWrap.Register(L);
		Singletion_HttpRequestMgrWrap.Register(L);
		HttpRequestMgrWrap.Register(L);
		LightningAnimWrap.Register(L);
		LuaExtensionsWrap.Register(L);
		MonoSingletion_WXHeadsMgrWrap.Register(L);
		PacketInfoWrap.Register(L);
		UIMessageBoxWrap.Register(L);
		UINetLoadingWrap.Register(L);
		WebClientGroupWrap.Register(L);
		WebClientUnitWrap.Register(L);
		WXHeadsMgrWrap.Register(L);
		L.BeginModule("BestHTTP");
		BestHTTP_HTTPRequestWrap.Register(L);
		BestHTTP_HTTPResponseWrap.Register(L);
		L.EndModule();
		// Each namespace part becomes its own module, so this class ends up at cn.yyb.unity3d, and
		// the three EndModule calls close the parts in reverse order.
		L.BeginModule("cn");
		L.BeginModule("yyb");
		L.BeginModule("unity3d");
		cn_yyb_unity3d_YSDKWrap.Register(L);
		L.EndModule();
		L.EndModule();
		L.EndModule();
		L.BeginModule("quicksdk");
		quicksdk_ErrorMsgWrap.Register(L);
		quicksdk_GameRoleInfoWrap.Register(L);
		quicksdk_OrderInfoWrap.Register(L);
		quicksdk_PayResultWrap.Register(L);
		L.EndModule();
		L.BeginModule("UnityEngine");
		L.BeginModule("UI");
		// ScrollRect is opened as a module here so that its nested event type sits under its
		// owner's name.
		L.BeginModule("ScrollRect");
		UnityEngine_UI_ScrollRect_ScrollRectEventWrap.Register(L);
		L.EndModule();
		L.EndModule();
		L.EndModule();
		L.BeginModule("WebClientGroup");
		WebClientGroup_IPInfoWrap.Register(L);
		L.EndModule();
		L.EndModule();
	}
}
