/*
 * Declares a static field for each delegate type the factory covers (86 in all, dlg0 to dlg85),
 * spanning System, Unity, tweening, networking, HTTP, UI and web view callbacks. It also declares
 * DelegateCreate, the signature for a function that builds a .NET Delegate from a Lua function, a
 * Lua table and a flag. Init is the public entry point, and its only step is to call Register.
 */
using System;
using UnityEngine;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using cn.sharesdk.unity3d;
using NetPacketCenter;
using BestHTTP;
using EventHandle;
using ProtoBuf;

public partial class DelegateFactory
{

	/// <summary>
	/// One static field for each delegate type the factory makes, in Register's order. No code
	/// reads or writes them.
	/// </summary>
	static System.Action  dlg0;
	/// <summary>
	/// UnityAction with no parameters sits next to System.Action as a separate entry, since the two
	/// are distinct delegate types even with the same shape.
	/// </summary>
	static UnityEngine.Events.UnityAction  dlg1;
	static System.Predicate<System.Int32>  dlg2;
	static System.Action<System.Int32>  dlg3;
	static System.Action<System.String>  dlg4;
	static System.Comparison<System.Int32>  dlg5;
	static System.Func<System.Int32, System.Int32>  dlg6;
	static System.Action<WebClientGroup>  dlg7;
	static DG.Tweening.TweenCallback  dlg8;
	static cn.sharesdk.unity3d.ShareSDK.EventHandler  dlg9;
	static cn.yyb.unity3d.YSDK.EventHandler  dlg10;
	static EventHandle.EventHandler  dlg11;
	static EventHandle.EventInfoHandler  dlg12;
	/// <summary>
	/// From here to dlg40, getters and setters come in pairs over one value type: each odd index is
	/// a DOGetter and the next even index the DOSetter of the same type, as dlg13 and dlg14 for
	/// Single.
	/// </summary>
	static DG.Tweening.Core.DOGetter<System.Single>  dlg13;
	static DG.Tweening.Core.DOSetter<System.Single>  dlg14;
	static DG.Tweening.Core.DOGetter<System.Double>  dlg15;
	static DG.Tweening.Core.DOSetter<System.Double>  dlg16;
	static DG.Tweening.Core.DOGetter<System.Int32>  dlg17;
	/// <summary>
	/// Rect is a struct, so this getter returns a copy, unlike the RectOffset pair below.
	/// </summary>
	static DG.Tweening.Core.DOSetter<System.Int32>  dlg18;
	static DG.Tweening.Core.DOGetter<System.UInt32>  dlg19;
	static DG.Tweening.Core.DOSetter<System.UInt32>  dlg20;
	static DG.Tweening.Core.DOGetter<System.Int64>  dlg21;
	static DG.Tweening.Core.DOSetter<System.Int64>  dlg22;
	static DG.Tweening.Core.DOGetter<System.UInt64>  dlg23;
	static DG.Tweening.Core.DOSetter<System.UInt64>  dlg24;
	static DG.Tweening.Core.DOGetter<System.String>  dlg25;
	static DG.Tweening.Core.DOSetter<System.String>  dlg26;
	static DG.Tweening.Core.DOGetter<UnityEngine.Vector2>  dlg27;
	static DG.Tweening.Core.DOSetter<UnityEngine.Vector2>  dlg28;
	static DG.Tweening.Core.DOGetter<UnityEngine.Vector3>  dlg29;
	static DG.Tweening.Core.DOSetter<UnityEngine.Vector3>  dlg30;
	static DG.Tweening.Core.DOGetter<UnityEngine.Vector4>  dlg31;
	static DG.Tweening.Core.DOSetter<UnityEngine.Vector4>  dlg32;
	static DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>  dlg33;
	static DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>  dlg34;
	static DG.Tweening.Core.DOGetter<UnityEngine.Color>  dlg35;
	static DG.Tweening.Core.DOSetter<UnityEngine.Color>  dlg36;
	static DG.Tweening.Core.DOGetter<UnityEngine.Rect>  dlg37;
	static DG.Tweening.Core.DOSetter<UnityEngine.Rect>  dlg38;
	/// <summary>
	/// RectOffset is a reference type, so a getter for it hands back a shared object rather than a
	/// copy.
	/// </summary>
	static DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>  dlg39;
	static DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>  dlg40;
	/// <summary>
	/// Nested delegate types of Unity engine classes such as Camera, Canvas, Application, AudioClip
	/// and RectTransform.
	/// </summary>
	static UnityEngine.Camera.CameraCallback  dlg41;
	static UnityEngine.Canvas.WillRenderCanvases  dlg42;
	static UnityEngine.Application.LowMemoryCallback  dlg43;
	static UnityEngine.Application.AdvertisingIdentifierCallback  dlg44;
	static UnityEngine.Application.LogCallback  dlg45;
	static UnityEngine.AudioClip.PCMReaderCallback  dlg46;
	static UnityEngine.AudioClip.PCMSetPositionCallback  dlg47;
	static UnityEngine.RectTransform.ReapplyDrivenProperties  dlg48;
	static UnityEngine.Events.UnityAction<System.Single>  dlg49;
	static UnityEngine.UI.InputField.OnValidateInput  dlg50;
	static UnityEngine.Events.UnityAction<System.Boolean>  dlg51;
	static UnityEngine.Events.UnityAction<UnityEngine.Vector2>  dlg52;
	/// <summary>
	/// Types for packet receipt and socket connect and error events, each spelled out in full so it
	/// maps to exactly one delegate type.
	/// </summary>
	static NetPacketCenter.PostReceiveBytes  dlg53;
	static System.Action<PacketInfo>  dlg54;
	static TCPClientMgr.DelegateSocketError  dlg55;
	static TCPClientMgr.DelegateSocketConnect  dlg56;
	static System.Action<WebClientUnit>  dlg57;
	static System.Action<PacketInfo, System.Boolean>  dlg58;
	static System.AsyncCallback  dlg59;
	/// <summary>
	/// BestHTTP request, progress, redirection and header callbacks follow, with a Func type in the
	/// middle.
	/// </summary>
	static BestHTTP.OnRequestFinishedDelegate  dlg60;
	static UIGroup.OnInitializeItem  dlg61;
	static UIMessageBox.OnBtnClick  dlg62;
	static UIMessageBox.OnToggleSet  dlg63;
	static EventTriggerListener.PointerEventDelegate  dlg64;
	static EventTriggerListener.BaseEventDelegate  dlg65;
	static HttpRequestMgr.DelegateProgress  dlg66;
	static HttpRequestMgr.DelegateFileFinish  dlg67;
	static HttpRequestMgr.DelegateTextFinish  dlg68;
	static HttpRequestMgr.DelegateBytesFinish  dlg69;
	static HttpRequestMgr.DelegateError  dlg70;
	static BestHTTP.OnUploadProgressDelegate  dlg71;
	static BestHTTP.OnDownloadProgressDelegate  dlg72;
	/// <summary>
	/// Takes the request with an X509 certificate and chain and returns a bool, so this type has
	/// three inputs and a result.
	/// </summary>
	static System.Func<BestHTTP.HTTPRequest, X509Certificate, X509Chain, System.Boolean>  dlg73;
	static BestHTTP.OnBeforeRedirectionDelegate  dlg74;
	static BestHTTP.OnBeforeHeaderSendDelegate  dlg75;
	static BestHTTP.OnHeaderEnumerationDelegate  dlg76;
	/// <summary>
	/// UniWebView delegates for page start, finish and error, messages, close, key codes,
	/// orientation and content process termination.
	/// </summary>
	static UniWebView.PageStartedDelegate  dlg77;
	static UniWebView.PageFinishedDelegate  dlg78;
	static UniWebView.PageErrorReceivedDelegate  dlg79;
	static UniWebView.MessageReceivedDelegate  dlg80;
	static UniWebView.ShouldCloseDelegate  dlg81;
	static UniWebView.KeyCodeReceivedDelegate  dlg82;
	static UniWebView.OrientationChangedDelegate  dlg83;
	static UniWebView.OnWebContentProcessTerminatedDelegate  dlg84;
	static System.Action<UniWebViewNativeResultPayload>  dlg85;

	/// <summary>
	/// The returned value is the base Delegate type, so a caller must cast it to the concrete type
	/// it asked for.
	/// </summary>
	public delegate Delegate DelegateCreate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag);

    /// <summary>
    /// Init must run before Lua asks for any delegate. Until Register fills dict and the traits,
    /// no delegate type can be made.
    /// </summary>
    public static void Init()
    {
        // Init adds no guard around this call, so each call to Init runs Register again.
        Register();
    }
}
