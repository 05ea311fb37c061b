/*
 * Fills the lookup tables that let script functions stand in for .NET callbacks and let callbacks
 * travel back to scripts. Register clears the Type-keyed dictionary and refills it with one
 * creator per callback type. It then passes the same creators to DelegateTraits<T>.Init, the
 * matching type checks to TypeTraits<T>.Init, and the push routines to StackTraits<T>.Push. Every
 * creator, check and push routine is an instance method reached through factory, a member a static
 * method can only use if it is static. factory must therefore be set before Register runs, or
 * creating the first delegate throws. The using aliases shorten nested Unity and UniWebView
 * delegate names.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using BestHTTP;
using DG.Tweening;
using DG.Tweening.Core;
using LuaInterface;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using CameraCallback = UnityEngine.Camera.CameraCallback;
using WillRenderCanvases = UnityEngine.Canvas.WillRenderCanvases;
using LowMemoryCallback = UnityEngine.Application.LowMemoryCallback;
using AdvertisingIdentifierCallback = UnityEngine.Application.AdvertisingIdentifierCallback;
using LogCallback = UnityEngine.Application.LogCallback;
using PCMReaderCallback = UnityEngine.AudioClip.PCMReaderCallback;
using PCMSetPositionCallback = UnityEngine.AudioClip.PCMSetPositionCallback;
using ReapplyDrivenProperties = UnityEngine.RectTransform.ReapplyDrivenProperties;
using OnValidateInput = UnityEngine.UI.InputField.OnValidateInput;
using PageStartedDelegate = UniWebView.PageStartedDelegate;
using PageFinishedDelegate = UniWebView.PageFinishedDelegate;
using PageErrorReceivedDelegate = UniWebView.PageErrorReceivedDelegate;
using MessageReceivedDelegate = UniWebView.MessageReceivedDelegate;
using ShouldCloseDelegate = UniWebView.ShouldCloseDelegate;
using KeyCodeReceivedDelegate = UniWebView.KeyCodeReceivedDelegate;
using OrientationChangedDelegate = UniWebView.OrientationChangedDelegate;
using OnWebContentProcessTerminatedDelegate = UniWebView.OnWebContentProcessTerminatedDelegate;

public partial class DelegateFactory
{

	/// <summary>
	/// Builds the table that turns a script function into each listed callback type. Every type
	/// goes through four registrations: a lookup keyed by System.Type, a per-type creator in
	/// DelegateTraits&lt;T&gt;, a type check in TypeTraits&lt;T&gt; and a push routine in
	/// StackTraits&lt;T&gt;. A callback type only works fully in scripts if it appears in all four
	/// blocks.
	/// </summary>
	public static void Register()
	{
		// The dictionary is emptied first because Dictionary.Add throws ArgumentException on a key
		// that is already present, so calling Register a second time without this line would fail
		// at the first entry.
		DelegateFactory.dict.Clear();
		// Runtime lookup by System.Type, for callers that only hold a Type object rather than a
		// generic argument. Each key may appear only once in this block. A repeated typeof throws
		// at Add, and every registration after it, including all three traits blocks, is then
		// skipped.
		DelegateFactory.dict.Add(typeof(Action), new DelegateFactory.DelegateCreate(factory.System_Action));
		// UnityAction and System.Action have the same empty signature, but a Type key matches only
		// the exact delegate type. A lookup with typeof(UnityAction) never falls through to the
		// Action entry above.
		DelegateFactory.dict.Add(typeof(UnityAction), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction));
		// The lookup compares Type objects, not signatures, so Predicate<int> is keyed only as
		// itself. It would not match a Func<int, bool> of the same shape.
		DelegateFactory.dict.Add(typeof(Predicate<int>), new DelegateFactory.DelegateCreate(factory.System_Predicate_int));
		// typeof(Action<int>) is not typeof(Action), so a lookup for a one-argument action never
		// returns the parameterless creator.
		DelegateFactory.dict.Add(typeof(Action<int>), new DelegateFactory.DelegateCreate(factory.System_Action_int));
		// Action<string> and the two single-string handler types further down are separate keys,
		// despite having the same parameter list.
		DelegateFactory.dict.Add(typeof(Action<string>), new DelegateFactory.DelegateCreate(factory.System_Action_string));
		// Comparison<int> takes two ints and Func<int, int> on the next line takes one, so the two
		// are unrelated keys.
		DelegateFactory.dict.Add(typeof(Comparison<int>), new DelegateFactory.DelegateCreate(factory.System_Comparison_int));
		// Built from a null function, the creator registered here returns 0 for any input, for
		// example 0 for 12.
		DelegateFactory.dict.Add(typeof(Func<int, int>), new DelegateFactory.DelegateCreate(factory.System_Func_int_int));
		// WebClientGroup here and WebClientUnit further down are separate entries because
		// Action<WebClientGroup> and Action<WebClientUnit> are distinct closed types. One entry
		// never covers the other.
		DelegateFactory.dict.Add(typeof(Action<WebClientGroup>), new DelegateFactory.DelegateCreate(factory.System_Action_WebClientGroup));
		// TweenCallback is the third parameterless type so far, after Action and UnityAction. Each
		// of them needs its own entry.
		DelegateFactory.dict.Add(typeof(TweenCallback), new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback));
		// Three event handler types share the name EventHandler, so the namespace-qualified names
		// are needed to tell them apart. The same qualification has to be used in all four blocks.
		DelegateFactory.dict.Add(typeof(cn.sharesdk.unity3d.ShareSDK.EventHandler), new DelegateFactory.DelegateCreate(factory.cn_sharesdk_unity3d_ShareSDK_EventHandler));
		// The YSDK handler takes one string, while the ShareSDK handler above takes four
		// parameters. They are different types in different namespaces.
		DelegateFactory.dict.Add(typeof(cn.yyb.unity3d.YSDK.EventHandler), new DelegateFactory.DelegateCreate(factory.cn_yyb_unity3d_YSDK_EventHandler));
		DelegateFactory.dict.Add(typeof(EventHandle.EventHandler), new DelegateFactory.DelegateCreate(factory.EventHandle_EventHandler));
		// EventInfoHandler takes one string, according to its creator. EventHandler on the line
		// above takes none.
		DelegateFactory.dict.Add(typeof(EventHandle.EventInfoHandler), new DelegateFactory.DelegateCreate(factory.EventHandle_EventInfoHandler));
		// Getters and setters are registered in pairs for each value type a tween can drive. A
		// tween over a type needs both: the getter reads the start value and the setter writes
		// each step. Adding a new tweened type therefore means adding both DOGetter<T> and
		// DOSetter<T> to all four blocks.
		DelegateFactory.dict.Add(typeof(DOGetter<float>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_float));
		DelegateFactory.dict.Add(typeof(DOSetter<float>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_float));
		// DOGetter<double> and DOGetter<float> are separate closed generic types, so the double
		// pair cannot reuse the float creators.
		DelegateFactory.dict.Add(typeof(DOGetter<double>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_double));
		DelegateFactory.dict.Add(typeof(DOSetter<double>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_double));
		// A lookup with typeof(DOGetter<int>) does not match the uint pair that follows, even
		// though both are integer types.
		DelegateFactory.dict.Add(typeof(DOGetter<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_int));
		DelegateFactory.dict.Add(typeof(DOSetter<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_int));
		// uint, long and ulong each get their own pair. No single entry covers several numeric
		// types, because each closed generic type is a key of its own.
		DelegateFactory.dict.Add(typeof(DOGetter<uint>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_uint));
		DelegateFactory.dict.Add(typeof(DOSetter<uint>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_uint));
		DelegateFactory.dict.Add(typeof(DOGetter<long>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_long));
		DelegateFactory.dict.Add(typeof(DOSetter<long>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_long));
		DelegateFactory.dict.Add(typeof(DOGetter<ulong>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_ulong));
		DelegateFactory.dict.Add(typeof(DOSetter<ulong>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_ulong));
		// The string pair is keyed on a reference type. Every pair before it closes over a numeric
		// value type.
		DelegateFactory.dict.Add(typeof(DOGetter<string>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_string));
		DelegateFactory.dict.Add(typeof(DOSetter<string>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_string));
		// The Vector2, Vector3 and Vector4 pairs are three separate sets of keys. A
		// DOGetter<Vector3> lookup never uses the Vector2 creator.
		DelegateFactory.dict.Add(typeof(DOGetter<Vector2>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
		DelegateFactory.dict.Add(typeof(DOSetter<Vector2>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
		DelegateFactory.dict.Add(typeof(DOGetter<Vector3>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
		DelegateFactory.dict.Add(typeof(DOSetter<Vector3>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
		DelegateFactory.dict.Add(typeof(DOGetter<Vector4>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
		DelegateFactory.dict.Add(typeof(DOSetter<Vector4>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
		// Quaternion gets its own pair rather than sharing Vector4's, because DOGetter<Quaternion>
		// is a different closed type even though both hold four floats.
		DelegateFactory.dict.Add(typeof(DOGetter<Quaternion>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
		DelegateFactory.dict.Add(typeof(DOSetter<Quaternion>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
		// Color is a separate struct from Vector4, so its getter and setter are registered
		// independently.
		DelegateFactory.dict.Add(typeof(DOGetter<Color>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color));
		DelegateFactory.dict.Add(typeof(DOSetter<Color>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color));
		DelegateFactory.dict.Add(typeof(DOGetter<Rect>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect));
		DelegateFactory.dict.Add(typeof(DOSetter<Rect>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect));
		// RectOffset closes the run of getter and setter pairs. The entries after it are single
		// callback types, not pairs.
		DelegateFactory.dict.Add(typeof(DOGetter<RectOffset>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
		DelegateFactory.dict.Add(typeof(DOSetter<RectOffset>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
		// Nested Unity and UniWebView delegate types are written through the aliases in the using
		// block. Adding one here means adding an alias, or writing the full nested name,
		// consistently in every block.
		DelegateFactory.dict.Add(typeof(CameraCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
		// Alias names are resolved at compile time. Removing an alias from the using block breaks
		// the build instead of failing while Register runs.
		DelegateFactory.dict.Add(typeof(WillRenderCanvases), new DelegateFactory.DelegateCreate(factory.UnityEngine_Canvas_WillRenderCanvases));
		// LowMemoryCallback, AdvertisingIdentifierCallback and LogCallback share the outer class
		// Application, but they are unrelated delegate types, each with its own key.
		DelegateFactory.dict.Add(typeof(LowMemoryCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
		DelegateFactory.dict.Add(typeof(AdvertisingIdentifierCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
		DelegateFactory.dict.Add(typeof(LogCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LogCallback));
		// The two AudioClip callbacks, the reader and the set-position one, are separate nested
		// types and are registered separately.
		DelegateFactory.dict.Add(typeof(PCMReaderCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
		DelegateFactory.dict.Add(typeof(PCMSetPositionCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
		DelegateFactory.dict.Add(typeof(ReapplyDrivenProperties), new DelegateFactory.DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
		// UnityAction<float> is a closed generic type, so it is a different key from the
		// non-generic UnityAction near the top.
		DelegateFactory.dict.Add(typeof(UnityAction<float>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_float));
		// OnValidateInput is nested in InputField, which is reached through the UnityEngine.UI
		// using and the alias.
		DelegateFactory.dict.Add(typeof(OnValidateInput), new DelegateFactory.DelegateCreate(factory.UnityEngine_UI_InputField_OnValidateInput));
		// UnityAction<bool> here and UnityAction<Vector2> on the next line are two more closed
		// forms of the same generic delegate, each keyed on its own.
		DelegateFactory.dict.Add(typeof(UnityAction<bool>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_bool));
		DelegateFactory.dict.Add(typeof(UnityAction<Vector2>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_Vector2));
		// Delegate types nested in the program's own classes, such as
		// NetPacketCenter.PostReceiveBytes, are written with their outer class name and have no
		// alias.
		DelegateFactory.dict.Add(typeof(NetPacketCenter.PostReceiveBytes), new DelegateFactory.DelegateCreate(factory.NetPacketCenter_PostReceiveBytes));
		// Action<PacketInfo> and Action<PacketInfo, bool> a few entries down differ in arity, so a
		// lookup for one never finds the other.
		DelegateFactory.dict.Add(typeof(Action<PacketInfo>), new DelegateFactory.DelegateCreate(factory.System_Action_PacketInfo));
		// TCPClientMgr contributes two nested types, DelegateSocketError and
		// DelegateSocketConnect, each with its own creator.
		DelegateFactory.dict.Add(typeof(TCPClientMgr.DelegateSocketError), new DelegateFactory.DelegateCreate(factory.TCPClientMgr_DelegateSocketError));
		DelegateFactory.dict.Add(typeof(TCPClientMgr.DelegateSocketConnect), new DelegateFactory.DelegateCreate(factory.TCPClientMgr_DelegateSocketConnect));
		DelegateFactory.dict.Add(typeof(Action<WebClientUnit>), new DelegateFactory.DelegateCreate(factory.System_Action_WebClientUnit));
		// A two-argument action. Its creator name lists both arguments in order, PacketInfo then
		// bool.
		DelegateFactory.dict.Add(typeof(Action<PacketInfo, bool>), new DelegateFactory.DelegateCreate(factory.System_Action_PacketInfo_bool));
		// AsyncCallback is System.AsyncCallback, in scope through the using System directive.
		DelegateFactory.dict.Add(typeof(AsyncCallback), new DelegateFactory.DelegateCreate(factory.System_AsyncCallback));
		// BestHTTP request callbacks, and the progress, redirection and header callbacks further
		// down, reach scripts only through these entries. A type left out cannot be built from a
		// script function by Type lookup.
		DelegateFactory.dict.Add(typeof(OnRequestFinishedDelegate), new DelegateFactory.DelegateCreate(factory.BestHTTP_OnRequestFinishedDelegate));
		// The UI callback types start here. UIMessageBox contributes two of them, OnBtnClick and
		// OnToggleSet.
		DelegateFactory.dict.Add(typeof(UIGroup.OnInitializeItem), new DelegateFactory.DelegateCreate(factory.UIGroup_OnInitializeItem));
		DelegateFactory.dict.Add(typeof(UIMessageBox.OnBtnClick), new DelegateFactory.DelegateCreate(factory.UIMessageBox_OnBtnClick));
		DelegateFactory.dict.Add(typeof(UIMessageBox.OnToggleSet), new DelegateFactory.DelegateCreate(factory.UIMessageBox_OnToggleSet));
		// EventTriggerListener has two nested delegate types, PointerEventDelegate and
		// BaseEventDelegate, and each needs its own entry.
		DelegateFactory.dict.Add(typeof(EventTriggerListener.PointerEventDelegate), new DelegateFactory.DelegateCreate(factory.EventTriggerListener_PointerEventDelegate));
		DelegateFactory.dict.Add(typeof(EventTriggerListener.BaseEventDelegate), new DelegateFactory.DelegateCreate(factory.EventTriggerListener_BaseEventDelegate));
		// HttpRequestMgr contributes five nested types: DelegateProgress, DelegateFileFinish,
		// DelegateTextFinish, DelegateBytesFinish and DelegateError, each keyed on its own.
		DelegateFactory.dict.Add(typeof(HttpRequestMgr.DelegateProgress), new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateProgress));
		DelegateFactory.dict.Add(typeof(HttpRequestMgr.DelegateFileFinish), new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateFileFinish));
		DelegateFactory.dict.Add(typeof(HttpRequestMgr.DelegateTextFinish), new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateTextFinish));
		DelegateFactory.dict.Add(typeof(HttpRequestMgr.DelegateBytesFinish), new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateBytesFinish));
		DelegateFactory.dict.Add(typeof(HttpRequestMgr.DelegateError), new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateError));
		// OnUploadProgressDelegate and OnDownloadProgressDelegate are written unqualified because
		// they are types in the BestHTTP namespace imported at the top.
		DelegateFactory.dict.Add(typeof(OnUploadProgressDelegate), new DelegateFactory.DelegateCreate(factory.BestHTTP_OnUploadProgressDelegate));
		DelegateFactory.dict.Add(typeof(OnDownloadProgressDelegate), new DelegateFactory.DelegateCreate(factory.BestHTTP_OnDownloadProgressDelegate));
		// This entry is the reason for the System.Security.Cryptography.X509Certificates using.
		// The long method name spells out every generic argument, so changing the argument list
		// means renaming the factory method in all four blocks.
		DelegateFactory.dict.Add(typeof(Func<HTTPRequest, X509Certificate, X509Chain, bool>), new DelegateFactory.DelegateCreate(factory.System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool));
		// OnBeforeRedirectionDelegate, OnBeforeHeaderSendDelegate and OnHeaderEnumerationDelegate
		// complete the BestHTTP group in the dictionary.
		DelegateFactory.dict.Add(typeof(OnBeforeRedirectionDelegate), new DelegateFactory.DelegateCreate(factory.BestHTTP_OnBeforeRedirectionDelegate));
		DelegateFactory.dict.Add(typeof(OnBeforeHeaderSendDelegate), new DelegateFactory.DelegateCreate(factory.BestHTTP_OnBeforeHeaderSendDelegate));
		DelegateFactory.dict.Add(typeof(OnHeaderEnumerationDelegate), new DelegateFactory.DelegateCreate(factory.BestHTTP_OnHeaderEnumerationDelegate));
		// From here to the end of the dictionary block, the UniWebView delegates are written
		// through their aliases.
		DelegateFactory.dict.Add(typeof(PageStartedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_PageStartedDelegate));
		DelegateFactory.dict.Add(typeof(PageFinishedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_PageFinishedDelegate));
		DelegateFactory.dict.Add(typeof(PageErrorReceivedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_PageErrorReceivedDelegate));
		DelegateFactory.dict.Add(typeof(MessageReceivedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_MessageReceivedDelegate));
		// ShouldCloseDelegate is keyed like the others. The dictionary stores the creator by Type,
		// whatever the delegate's signature.
		DelegateFactory.dict.Add(typeof(ShouldCloseDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_ShouldCloseDelegate));
		DelegateFactory.dict.Add(typeof(KeyCodeReceivedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_KeyCodeReceivedDelegate));
		DelegateFactory.dict.Add(typeof(OrientationChangedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_OrientationChangedDelegate));
		DelegateFactory.dict.Add(typeof(OnWebContentProcessTerminatedDelegate), new DelegateFactory.DelegateCreate(factory.UniWebView_OnWebContentProcessTerminatedDelegate));
		// Action<UniWebViewNativeResultPayload> needs no alias because it is a closed generic type
		// over a type already in scope. It is the last dictionary entry, and the next block starts
		// over from Action.
		DelegateFactory.dict.Add(typeof(Action<UniWebViewNativeResultPayload>), new DelegateFactory.DelegateCreate(factory.System_Action_UniWebViewNativeResultPayload));
		// Generic per-type path. DelegateTraits<Action> and DelegateTraits<UnityAction> are
		// different closed types, each with its own static storage, so every callback type needs
		// its own Init call. The creator passed here must be the same factory method given to the
		// dictionary above, or the two lookup paths would build different delegates for the same
		// type.
		DelegateTraits<Action>.Init(new DelegateFactory.DelegateCreate(factory.System_Action));
		// Passes the same method group as the dictionary entry, so both lookup paths fall back to
		// the same empty delegate when the function is null.
		DelegateTraits<UnityAction>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction));
		// Built through this path from a null function, the predicate answers false, exactly as it
		// does through the dictionary.
		DelegateTraits<Predicate<int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Predicate_int));
		DelegateTraits<Action<int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_int));
		DelegateTraits<Action<string>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_string));
		// Through either path, the creator given for Comparison<int> answers 0 for every pair when
		// built from a null function.
		DelegateTraits<Comparison<int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Comparison_int));
		DelegateTraits<Func<int, int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Func_int_int));
		// Action<WebClientGroup> is initialized here and Action<WebClientUnit> further down,
		// matching their separate dictionary entries.
		DelegateTraits<Action<WebClientGroup>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_WebClientGroup));
		DelegateTraits<TweenCallback>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback));
		// The three EventHandler-named types use the same qualified names here as in the
		// dictionary block.
		DelegateTraits<cn.sharesdk.unity3d.ShareSDK.EventHandler>.Init(new DelegateFactory.DelegateCreate(factory.cn_sharesdk_unity3d_ShareSDK_EventHandler));
		DelegateTraits<cn.yyb.unity3d.YSDK.EventHandler>.Init(new DelegateFactory.DelegateCreate(factory.cn_yyb_unity3d_YSDK_EventHandler));
		DelegateTraits<EventHandle.EventHandler>.Init(new DelegateFactory.DelegateCreate(factory.EventHandle_EventHandler));
		DelegateTraits<EventHandle.EventInfoHandler>.Init(new DelegateFactory.DelegateCreate(factory.EventHandle_EventInfoHandler));
		// The tween pairs follow the dictionary order: float, double, int, uint, long, ulong,
		// string, then the Unity structs and RectOffset.
		DelegateTraits<DOGetter<float>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_float));
		DelegateTraits<DOSetter<float>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_float));
		DelegateTraits<DOGetter<double>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_double));
		DelegateTraits<DOSetter<double>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_double));
		DelegateTraits<DOGetter<int>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_int));
		DelegateTraits<DOSetter<int>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_int));
		// uint, long and ulong each need their own Init. DelegateTraits<DOGetter<int>> does not
		// serve DOGetter<uint>.
		DelegateTraits<DOGetter<uint>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_uint));
		DelegateTraits<DOSetter<uint>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_uint));
		DelegateTraits<DOGetter<long>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_long));
		DelegateTraits<DOSetter<long>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_long));
		DelegateTraits<DOGetter<ulong>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_ulong));
		DelegateTraits<DOSetter<ulong>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_ulong));
		DelegateTraits<DOGetter<string>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_string));
		DelegateTraits<DOSetter<string>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_string));
		// Each vector size has its own getter and setter Init. Skipping one pair would leave that
		// size without a generic-path creator.
		DelegateTraits<DOGetter<Vector2>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
		DelegateTraits<DOSetter<Vector2>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
		DelegateTraits<DOGetter<Vector3>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
		DelegateTraits<DOSetter<Vector3>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
		DelegateTraits<DOGetter<Vector4>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
		DelegateTraits<DOSetter<Vector4>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
		// Quaternion, Color, Rect and RectOffset follow, in the same order as their dictionary
		// keys.
		DelegateTraits<DOGetter<Quaternion>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
		DelegateTraits<DOSetter<Quaternion>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
		DelegateTraits<DOGetter<Color>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color));
		DelegateTraits<DOSetter<Color>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color));
		DelegateTraits<DOGetter<Rect>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect));
		DelegateTraits<DOSetter<Rect>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect));
		DelegateTraits<DOGetter<RectOffset>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
		DelegateTraits<DOSetter<RectOffset>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
		// The nested Unity callbacks start here, written with the same aliases as in the
		// dictionary block.
		DelegateTraits<CameraCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
		DelegateTraits<WillRenderCanvases>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Canvas_WillRenderCanvases));
		DelegateTraits<LowMemoryCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
		DelegateTraits<AdvertisingIdentifierCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
		DelegateTraits<LogCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LogCallback));
		DelegateTraits<PCMReaderCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
		DelegateTraits<PCMSetPositionCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
		DelegateTraits<ReapplyDrivenProperties>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
		// UnityAction<float>, UnityAction<bool> and UnityAction<Vector2> are initialized
		// separately from the parameterless UnityAction near the top of this block.
		DelegateTraits<UnityAction<float>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_float));
		DelegateTraits<OnValidateInput>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_UI_InputField_OnValidateInput));
		DelegateTraits<UnityAction<bool>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_bool));
		DelegateTraits<UnityAction<Vector2>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_Vector2));
		// The network group follows: PostReceiveBytes, the two PacketInfo actions, the
		// TCPClientMgr delegates and the WebClientUnit action.
		DelegateTraits<NetPacketCenter.PostReceiveBytes>.Init(new DelegateFactory.DelegateCreate(factory.NetPacketCenter_PostReceiveBytes));
		DelegateTraits<Action<PacketInfo>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_PacketInfo));
		DelegateTraits<TCPClientMgr.DelegateSocketError>.Init(new DelegateFactory.DelegateCreate(factory.TCPClientMgr_DelegateSocketError));
		DelegateTraits<TCPClientMgr.DelegateSocketConnect>.Init(new DelegateFactory.DelegateCreate(factory.TCPClientMgr_DelegateSocketConnect));
		DelegateTraits<Action<WebClientUnit>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_WebClientUnit));
		DelegateTraits<Action<PacketInfo, bool>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_PacketInfo_bool));
		// AsyncCallback gets the same creator as its dictionary entry, so both paths build it the
		// same way.
		DelegateTraits<AsyncCallback>.Init(new DelegateFactory.DelegateCreate(factory.System_AsyncCallback));
		// The request-finished creator is initialized next to the UI group, in the same position
		// it holds in the dictionary.
		DelegateTraits<OnRequestFinishedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.BestHTTP_OnRequestFinishedDelegate));
		DelegateTraits<UIGroup.OnInitializeItem>.Init(new DelegateFactory.DelegateCreate(factory.UIGroup_OnInitializeItem));
		DelegateTraits<UIMessageBox.OnBtnClick>.Init(new DelegateFactory.DelegateCreate(factory.UIMessageBox_OnBtnClick));
		DelegateTraits<UIMessageBox.OnToggleSet>.Init(new DelegateFactory.DelegateCreate(factory.UIMessageBox_OnToggleSet));
		// Both EventTriggerListener delegates need their own Init, even though they share an outer
		// class.
		DelegateTraits<EventTriggerListener.PointerEventDelegate>.Init(new DelegateFactory.DelegateCreate(factory.EventTriggerListener_PointerEventDelegate));
		DelegateTraits<EventTriggerListener.BaseEventDelegate>.Init(new DelegateFactory.DelegateCreate(factory.EventTriggerListener_BaseEventDelegate));
		// The five HttpRequestMgr delegates follow, in the same order as in the dictionary block.
		DelegateTraits<HttpRequestMgr.DelegateProgress>.Init(new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateProgress));
		DelegateTraits<HttpRequestMgr.DelegateFileFinish>.Init(new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateFileFinish));
		DelegateTraits<HttpRequestMgr.DelegateTextFinish>.Init(new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateTextFinish));
		DelegateTraits<HttpRequestMgr.DelegateBytesFinish>.Init(new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateBytesFinish));
		DelegateTraits<HttpRequestMgr.DelegateError>.Init(new DelegateFactory.DelegateCreate(factory.HttpRequestMgr_DelegateError));
		// The upload and download progress creators sit between the HttpRequestMgr group and the
		// certificate Func, as they do in the dictionary.
		DelegateTraits<OnUploadProgressDelegate>.Init(new DelegateFactory.DelegateCreate(factory.BestHTTP_OnUploadProgressDelegate));
		DelegateTraits<OnDownloadProgressDelegate>.Init(new DelegateFactory.DelegateCreate(factory.BestHTTP_OnDownloadProgressDelegate));
		DelegateTraits<Func<HTTPRequest, X509Certificate, X509Chain, bool>>.Init(new DelegateFactory.DelegateCreate(factory.System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool));
		// The redirection, header-send and header-enumeration creators close the BestHTTP part of
		// this block.
		DelegateTraits<OnBeforeRedirectionDelegate>.Init(new DelegateFactory.DelegateCreate(factory.BestHTTP_OnBeforeRedirectionDelegate));
		DelegateTraits<OnBeforeHeaderSendDelegate>.Init(new DelegateFactory.DelegateCreate(factory.BestHTTP_OnBeforeHeaderSendDelegate));
		DelegateTraits<OnHeaderEnumerationDelegate>.Init(new DelegateFactory.DelegateCreate(factory.BestHTTP_OnHeaderEnumerationDelegate));
		// The UniWebView creators follow through their aliases, one Init for each nested type.
		DelegateTraits<PageStartedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_PageStartedDelegate));
		DelegateTraits<PageFinishedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_PageFinishedDelegate));
		DelegateTraits<PageErrorReceivedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_PageErrorReceivedDelegate));
		DelegateTraits<MessageReceivedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_MessageReceivedDelegate));
		DelegateTraits<ShouldCloseDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_ShouldCloseDelegate));
		DelegateTraits<KeyCodeReceivedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_KeyCodeReceivedDelegate));
		DelegateTraits<OrientationChangedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_OrientationChangedDelegate));
		DelegateTraits<OnWebContentProcessTerminatedDelegate>.Init(new DelegateFactory.DelegateCreate(factory.UniWebView_OnWebContentProcessTerminatedDelegate));
		// The last Init call. The type checks that follow cover the same list of types.
		DelegateTraits<Action<UniWebViewNativeResultPayload>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_UniWebViewNativeResultPayload));
		// Type checks used to test whether a stack slot at the given index can become this
		// callback type. The Func<IntPtr, int, bool> receives the Lua state pointer and the stack
		// index and returns whether the slot matches. Each check has to pair with the creator
		// registered for the same type, or a slot could pass the check and still fail to convert.
		TypeTraits<Action>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action));
		// Check_UnityEngine_Events_UnityAction tests the slot against typeof(UnityAction) through
		// TypeChecker.CheckDelegateType. It is independent of the Action check above.
		TypeTraits<UnityAction>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction));
		// For example, Check_System_Predicate_int called with pos = 2 tests stack slot 2 against
		// typeof(Predicate<int>).
		TypeTraits<Predicate<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Predicate_int));
		TypeTraits<Action<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_int));
		TypeTraits<Action<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_string));
		// Comparison<int> and Func<int, int> on the next line each test against their own typeof,
		// so a slot is judged separately for each.
		TypeTraits<Comparison<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Comparison_int));
		TypeTraits<Func<int, int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Func_int_int));
		// The WebClientGroup check tests against typeof(Action<WebClientGroup>) only. The
		// WebClientUnit action gets its own check further down.
		TypeTraits<Action<WebClientGroup>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_WebClientGroup));
		// TweenCallback and the handler types that follow each pass their own typeof to
		// TypeChecker.CheckDelegateType.
		TypeTraits<TweenCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_TweenCallback));
		TypeTraits<cn.sharesdk.unity3d.ShareSDK.EventHandler>.Init(new Func<IntPtr, int, bool>(factory.Check_cn_sharesdk_unity3d_ShareSDK_EventHandler));
		TypeTraits<cn.yyb.unity3d.YSDK.EventHandler>.Init(new Func<IntPtr, int, bool>(factory.Check_cn_yyb_unity3d_YSDK_EventHandler));
		TypeTraits<EventHandle.EventHandler>.Init(new Func<IntPtr, int, bool>(factory.Check_EventHandle_EventHandler));
		TypeTraits<EventHandle.EventInfoHandler>.Init(new Func<IntPtr, int, bool>(factory.Check_EventHandle_EventInfoHandler));
		// Getter and setter checks come in pairs, in the same order as the creators above,
		// starting with float.
		TypeTraits<DOGetter<float>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_float));
		TypeTraits<DOSetter<float>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_float));
		TypeTraits<DOGetter<double>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_double));
		TypeTraits<DOSetter<double>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_double));
		TypeTraits<DOGetter<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_int));
		TypeTraits<DOSetter<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_int));
		// The uint, long and ulong checks each test a slot against one closed getter or setter
		// type.
		TypeTraits<DOGetter<uint>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_uint));
		TypeTraits<DOSetter<uint>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_uint));
		TypeTraits<DOGetter<long>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_long));
		TypeTraits<DOSetter<long>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_long));
		TypeTraits<DOGetter<ulong>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_ulong));
		TypeTraits<DOSetter<ulong>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_ulong));
		TypeTraits<DOGetter<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_string));
		TypeTraits<DOSetter<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_string));
		// The Vector2, Vector3 and Vector4 getter and setter checks follow, two per vector size.
		TypeTraits<DOGetter<Vector2>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
		TypeTraits<DOSetter<Vector2>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
		TypeTraits<DOGetter<Vector3>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
		TypeTraits<DOSetter<Vector3>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
		TypeTraits<DOGetter<Vector4>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
		TypeTraits<DOSetter<Vector4>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
		// The Quaternion, Color, Rect and RectOffset checks finish the tween pairs.
		TypeTraits<DOGetter<Quaternion>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
		TypeTraits<DOSetter<Quaternion>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
		TypeTraits<DOGetter<Color>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Color));
		TypeTraits<DOSetter<Color>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Color));
		TypeTraits<DOGetter<Rect>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect));
		TypeTraits<DOSetter<Rect>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect));
		TypeTraits<DOGetter<RectOffset>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
		TypeTraits<DOSetter<RectOffset>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
		// The aliased Unity callback checks start here. The alias names resolve to the same nested
		// types as the dictionary keys.
		TypeTraits<CameraCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Camera_CameraCallback));
		TypeTraits<WillRenderCanvases>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Canvas_WillRenderCanvases));
		TypeTraits<LowMemoryCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Application_LowMemoryCallback));
		TypeTraits<AdvertisingIdentifierCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Application_AdvertisingIdentifierCallback));
		TypeTraits<LogCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Application_LogCallback));
		TypeTraits<PCMReaderCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_AudioClip_PCMReaderCallback));
		TypeTraits<PCMSetPositionCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_AudioClip_PCMSetPositionCallback));
		TypeTraits<ReapplyDrivenProperties>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_RectTransform_ReapplyDrivenProperties));
		// The UnityAction<float> check tests against the closed generic type, not against the
		// parameterless UnityAction.
		TypeTraits<UnityAction<float>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_float));
		TypeTraits<OnValidateInput>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_UI_InputField_OnValidateInput));
		TypeTraits<UnityAction<bool>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_bool));
		TypeTraits<UnityAction<Vector2>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2));
		// The network checks follow: PostReceiveBytes, the PacketInfo actions, the TCPClientMgr
		// delegates and the WebClientUnit action.
		TypeTraits<NetPacketCenter.PostReceiveBytes>.Init(new Func<IntPtr, int, bool>(factory.Check_NetPacketCenter_PostReceiveBytes));
		TypeTraits<Action<PacketInfo>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_PacketInfo));
		TypeTraits<TCPClientMgr.DelegateSocketError>.Init(new Func<IntPtr, int, bool>(factory.Check_TCPClientMgr_DelegateSocketError));
		TypeTraits<TCPClientMgr.DelegateSocketConnect>.Init(new Func<IntPtr, int, bool>(factory.Check_TCPClientMgr_DelegateSocketConnect));
		TypeTraits<Action<WebClientUnit>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_WebClientUnit));
		TypeTraits<Action<PacketInfo, bool>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_PacketInfo_bool));
		TypeTraits<AsyncCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_System_AsyncCallback));
		// The request-finished check sits in the same position as its creator in the two blocks
		// above.
		TypeTraits<OnRequestFinishedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_BestHTTP_OnRequestFinishedDelegate));
		TypeTraits<UIGroup.OnInitializeItem>.Init(new Func<IntPtr, int, bool>(factory.Check_UIGroup_OnInitializeItem));
		TypeTraits<UIMessageBox.OnBtnClick>.Init(new Func<IntPtr, int, bool>(factory.Check_UIMessageBox_OnBtnClick));
		TypeTraits<UIMessageBox.OnToggleSet>.Init(new Func<IntPtr, int, bool>(factory.Check_UIMessageBox_OnToggleSet));
		// The two EventTriggerListener checks are separate, one for each nested delegate type.
		TypeTraits<EventTriggerListener.PointerEventDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_EventTriggerListener_PointerEventDelegate));
		TypeTraits<EventTriggerListener.BaseEventDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_EventTriggerListener_BaseEventDelegate));
		// The five HttpRequestMgr checks, in the same order as the creators.
		TypeTraits<HttpRequestMgr.DelegateProgress>.Init(new Func<IntPtr, int, bool>(factory.Check_HttpRequestMgr_DelegateProgress));
		TypeTraits<HttpRequestMgr.DelegateFileFinish>.Init(new Func<IntPtr, int, bool>(factory.Check_HttpRequestMgr_DelegateFileFinish));
		TypeTraits<HttpRequestMgr.DelegateTextFinish>.Init(new Func<IntPtr, int, bool>(factory.Check_HttpRequestMgr_DelegateTextFinish));
		TypeTraits<HttpRequestMgr.DelegateBytesFinish>.Init(new Func<IntPtr, int, bool>(factory.Check_HttpRequestMgr_DelegateBytesFinish));
		TypeTraits<HttpRequestMgr.DelegateError>.Init(new Func<IntPtr, int, bool>(factory.Check_HttpRequestMgr_DelegateError));
		// The BestHTTP progress checks, upload then download, followed by the certificate Func and
		// the header and redirection checks.
		TypeTraits<OnUploadProgressDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_BestHTTP_OnUploadProgressDelegate));
		TypeTraits<OnDownloadProgressDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_BestHTTP_OnDownloadProgressDelegate));
		TypeTraits<Func<HTTPRequest, X509Certificate, X509Chain, bool>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool));
		TypeTraits<OnBeforeRedirectionDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_BestHTTP_OnBeforeRedirectionDelegate));
		TypeTraits<OnBeforeHeaderSendDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_BestHTTP_OnBeforeHeaderSendDelegate));
		TypeTraits<OnHeaderEnumerationDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_BestHTTP_OnHeaderEnumerationDelegate));
		// The UniWebView checks, one per aliased delegate type.
		TypeTraits<PageStartedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_PageStartedDelegate));
		TypeTraits<PageFinishedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_PageFinishedDelegate));
		TypeTraits<PageErrorReceivedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_PageErrorReceivedDelegate));
		TypeTraits<MessageReceivedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_MessageReceivedDelegate));
		TypeTraits<ShouldCloseDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_ShouldCloseDelegate));
		TypeTraits<KeyCodeReceivedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_KeyCodeReceivedDelegate));
		TypeTraits<OrientationChangedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_OrientationChangedDelegate));
		TypeTraits<OnWebContentProcessTerminatedDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_UniWebView_OnWebContentProcessTerminatedDelegate));
		// The last type check. The push routines below start again from Action.
		TypeTraits<Action<UniWebViewNativeResultPayload>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_UniWebViewNativeResultPayload));
		// Push routines that put a callback of this type onto the script stack of the given state.
		// These are plain assignments, so calling Register again replaces the previous routine for
		// each type instead of failing. A type registered in the blocks above but missing here has
		// no push routine of its own from this method.
		StackTraits<Action>.Push = new Action<IntPtr, Action>(factory.Push_System_Action);
		// Push_UnityEngine_Events_UnityAction passes the delegate to ToLua.Push unchanged, like
		// every push routine defined next to the creators.
		StackTraits<UnityAction>.Push = new Action<IntPtr, UnityAction>(factory.Push_UnityEngine_Events_UnityAction);
		// For Predicate<int> the wrapper type is Action<IntPtr, Predicate<int>>, which matches
		// Push_System_Predicate_int's parameter list.
		StackTraits<Predicate<int>>.Push = new Action<IntPtr, Predicate<int>>(factory.Push_System_Predicate_int);
		StackTraits<Action<int>>.Push = new Action<IntPtr, Action<int>>(factory.Push_System_Action_int);
		StackTraits<Action<string>>.Push = new Action<IntPtr, Action<string>>(factory.Push_System_Action_string);
		// The Comparison<int> and Func<int, int> routines are stored in separate StackTraits
		// slots, one per closed type.
		StackTraits<Comparison<int>>.Push = new Action<IntPtr, Comparison<int>>(factory.Push_System_Comparison_int);
		StackTraits<Func<int, int>>.Push = new Action<IntPtr, Func<int, int>>(factory.Push_System_Func_int_int);
		// Pushing an Action<WebClientGroup> uses this routine. The WebClientUnit action has its
		// own assignment further down.
		StackTraits<Action<WebClientGroup>>.Push = new Action<IntPtr, Action<WebClientGroup>>(factory.Push_System_Action_WebClientGroup);
		StackTraits<TweenCallback>.Push = new Action<IntPtr, TweenCallback>(factory.Push_DG_Tweening_TweenCallback);
		// The three EventHandler-named types keep the same qualified names in the push block as in
		// the other three blocks.
		StackTraits<cn.sharesdk.unity3d.ShareSDK.EventHandler>.Push = new Action<IntPtr, cn.sharesdk.unity3d.ShareSDK.EventHandler>(factory.Push_cn_sharesdk_unity3d_ShareSDK_EventHandler);
		StackTraits<cn.yyb.unity3d.YSDK.EventHandler>.Push = new Action<IntPtr, cn.yyb.unity3d.YSDK.EventHandler>(factory.Push_cn_yyb_unity3d_YSDK_EventHandler);
		StackTraits<EventHandle.EventHandler>.Push = new Action<IntPtr, EventHandle.EventHandler>(factory.Push_EventHandle_EventHandler);
		StackTraits<EventHandle.EventInfoHandler>.Push = new Action<IntPtr, EventHandle.EventInfoHandler>(factory.Push_EventHandle_EventInfoHandler);
		// The tween push routines start here. For example, Push_DG_Tweening_Core_DOGetter_float
		// passes the getter to ToLua.Push.
		StackTraits<DOGetter<float>>.Push = new Action<IntPtr, DOGetter<float>>(factory.Push_DG_Tweening_Core_DOGetter_float);
		StackTraits<DOSetter<float>>.Push = new Action<IntPtr, DOSetter<float>>(factory.Push_DG_Tweening_Core_DOSetter_float);
		StackTraits<DOGetter<double>>.Push = new Action<IntPtr, DOGetter<double>>(factory.Push_DG_Tweening_Core_DOGetter_double);
		StackTraits<DOSetter<double>>.Push = new Action<IntPtr, DOSetter<double>>(factory.Push_DG_Tweening_Core_DOSetter_double);
		StackTraits<DOGetter<int>>.Push = new Action<IntPtr, DOGetter<int>>(factory.Push_DG_Tweening_Core_DOGetter_int);
		StackTraits<DOSetter<int>>.Push = new Action<IntPtr, DOSetter<int>>(factory.Push_DG_Tweening_Core_DOSetter_int);
		// The uint, long and ulong routines are each assigned to their own closed getter or setter
		// type.
		StackTraits<DOGetter<uint>>.Push = new Action<IntPtr, DOGetter<uint>>(factory.Push_DG_Tweening_Core_DOGetter_uint);
		StackTraits<DOSetter<uint>>.Push = new Action<IntPtr, DOSetter<uint>>(factory.Push_DG_Tweening_Core_DOSetter_uint);
		StackTraits<DOGetter<long>>.Push = new Action<IntPtr, DOGetter<long>>(factory.Push_DG_Tweening_Core_DOGetter_long);
		StackTraits<DOSetter<long>>.Push = new Action<IntPtr, DOSetter<long>>(factory.Push_DG_Tweening_Core_DOSetter_long);
		StackTraits<DOGetter<ulong>>.Push = new Action<IntPtr, DOGetter<ulong>>(factory.Push_DG_Tweening_Core_DOGetter_ulong);
		StackTraits<DOSetter<ulong>>.Push = new Action<IntPtr, DOSetter<ulong>>(factory.Push_DG_Tweening_Core_DOSetter_ulong);
		StackTraits<DOGetter<string>>.Push = new Action<IntPtr, DOGetter<string>>(factory.Push_DG_Tweening_Core_DOGetter_string);
		StackTraits<DOSetter<string>>.Push = new Action<IntPtr, DOSetter<string>>(factory.Push_DG_Tweening_Core_DOSetter_string);
		// The vector, Quaternion, Color, Rect and RectOffset routines follow, two per type.
		StackTraits<DOGetter<Vector2>>.Push = new Action<IntPtr, DOGetter<Vector2>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2);
		StackTraits<DOSetter<Vector2>>.Push = new Action<IntPtr, DOSetter<Vector2>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2);
		StackTraits<DOGetter<Vector3>>.Push = new Action<IntPtr, DOGetter<Vector3>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3);
		StackTraits<DOSetter<Vector3>>.Push = new Action<IntPtr, DOSetter<Vector3>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3);
		StackTraits<DOGetter<Vector4>>.Push = new Action<IntPtr, DOGetter<Vector4>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4);
		StackTraits<DOSetter<Vector4>>.Push = new Action<IntPtr, DOSetter<Vector4>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4);
		StackTraits<DOGetter<Quaternion>>.Push = new Action<IntPtr, DOGetter<Quaternion>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion);
		StackTraits<DOSetter<Quaternion>>.Push = new Action<IntPtr, DOSetter<Quaternion>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion);
		StackTraits<DOGetter<Color>>.Push = new Action<IntPtr, DOGetter<Color>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Color);
		StackTraits<DOSetter<Color>>.Push = new Action<IntPtr, DOSetter<Color>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Color);
		StackTraits<DOGetter<Rect>>.Push = new Action<IntPtr, DOGetter<Rect>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect);
		StackTraits<DOSetter<Rect>>.Push = new Action<IntPtr, DOSetter<Rect>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect);
		StackTraits<DOGetter<RectOffset>>.Push = new Action<IntPtr, DOGetter<RectOffset>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset);
		StackTraits<DOSetter<RectOffset>>.Push = new Action<IntPtr, DOSetter<RectOffset>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset);
		// The aliased Unity callbacks get their push routines here, in the same order as in the
		// other blocks.
		StackTraits<CameraCallback>.Push = new Action<IntPtr, CameraCallback>(factory.Push_UnityEngine_Camera_CameraCallback);
		StackTraits<WillRenderCanvases>.Push = new Action<IntPtr, WillRenderCanvases>(factory.Push_UnityEngine_Canvas_WillRenderCanvases);
		StackTraits<LowMemoryCallback>.Push = new Action<IntPtr, LowMemoryCallback>(factory.Push_UnityEngine_Application_LowMemoryCallback);
		StackTraits<AdvertisingIdentifierCallback>.Push = new Action<IntPtr, AdvertisingIdentifierCallback>(factory.Push_UnityEngine_Application_AdvertisingIdentifierCallback);
		StackTraits<LogCallback>.Push = new Action<IntPtr, LogCallback>(factory.Push_UnityEngine_Application_LogCallback);
		StackTraits<PCMReaderCallback>.Push = new Action<IntPtr, PCMReaderCallback>(factory.Push_UnityEngine_AudioClip_PCMReaderCallback);
		StackTraits<PCMSetPositionCallback>.Push = new Action<IntPtr, PCMSetPositionCallback>(factory.Push_UnityEngine_AudioClip_PCMSetPositionCallback);
		StackTraits<ReapplyDrivenProperties>.Push = new Action<IntPtr, ReapplyDrivenProperties>(factory.Push_UnityEngine_RectTransform_ReapplyDrivenProperties);
		// UnityAction<float>, UnityAction<bool> and UnityAction<Vector2> each get their own
		// assignment, separate from the parameterless UnityAction at the top.
		StackTraits<UnityAction<float>>.Push = new Action<IntPtr, UnityAction<float>>(factory.Push_UnityEngine_Events_UnityAction_float);
		StackTraits<OnValidateInput>.Push = new Action<IntPtr, OnValidateInput>(factory.Push_UnityEngine_UI_InputField_OnValidateInput);
		StackTraits<UnityAction<bool>>.Push = new Action<IntPtr, UnityAction<bool>>(factory.Push_UnityEngine_Events_UnityAction_bool);
		StackTraits<UnityAction<Vector2>>.Push = new Action<IntPtr, UnityAction<Vector2>>(factory.Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2);
		// The network push routines: PostReceiveBytes, the PacketInfo actions, the TCPClientMgr
		// delegates and the WebClientUnit action.
		StackTraits<NetPacketCenter.PostReceiveBytes>.Push = new Action<IntPtr, NetPacketCenter.PostReceiveBytes>(factory.Push_NetPacketCenter_PostReceiveBytes);
		StackTraits<Action<PacketInfo>>.Push = new Action<IntPtr, Action<PacketInfo>>(factory.Push_System_Action_PacketInfo);
		StackTraits<TCPClientMgr.DelegateSocketError>.Push = new Action<IntPtr, TCPClientMgr.DelegateSocketError>(factory.Push_TCPClientMgr_DelegateSocketError);
		StackTraits<TCPClientMgr.DelegateSocketConnect>.Push = new Action<IntPtr, TCPClientMgr.DelegateSocketConnect>(factory.Push_TCPClientMgr_DelegateSocketConnect);
		StackTraits<Action<WebClientUnit>>.Push = new Action<IntPtr, Action<WebClientUnit>>(factory.Push_System_Action_WebClientUnit);
		StackTraits<Action<PacketInfo, bool>>.Push = new Action<IntPtr, Action<PacketInfo, bool>>(factory.Push_System_Action_PacketInfo_bool);
		// AsyncCallback's routine is assigned here, keeping it in the same position as in the
		// dictionary.
		StackTraits<AsyncCallback>.Push = new Action<IntPtr, AsyncCallback>(factory.Push_System_AsyncCallback);
		StackTraits<OnRequestFinishedDelegate>.Push = new Action<IntPtr, OnRequestFinishedDelegate>(factory.Push_BestHTTP_OnRequestFinishedDelegate);
		// The UI push routines for UIGroup, UIMessageBox and EventTriggerListener follow, one per
		// nested delegate type.
		StackTraits<UIGroup.OnInitializeItem>.Push = new Action<IntPtr, UIGroup.OnInitializeItem>(factory.Push_UIGroup_OnInitializeItem);
		StackTraits<UIMessageBox.OnBtnClick>.Push = new Action<IntPtr, UIMessageBox.OnBtnClick>(factory.Push_UIMessageBox_OnBtnClick);
		StackTraits<UIMessageBox.OnToggleSet>.Push = new Action<IntPtr, UIMessageBox.OnToggleSet>(factory.Push_UIMessageBox_OnToggleSet);
		StackTraits<EventTriggerListener.PointerEventDelegate>.Push = new Action<IntPtr, EventTriggerListener.PointerEventDelegate>(factory.Push_EventTriggerListener_PointerEventDelegate);
		StackTraits<EventTriggerListener.BaseEventDelegate>.Push = new Action<IntPtr, EventTriggerListener.BaseEventDelegate>(factory.Push_EventTriggerListener_BaseEventDelegate);
		// The five HttpRequestMgr routines, in the same order as their creators and checks.
		StackTraits<HttpRequestMgr.DelegateProgress>.Push = new Action<IntPtr, HttpRequestMgr.DelegateProgress>(factory.Push_HttpRequestMgr_DelegateProgress);
		StackTraits<HttpRequestMgr.DelegateFileFinish>.Push = new Action<IntPtr, HttpRequestMgr.DelegateFileFinish>(factory.Push_HttpRequestMgr_DelegateFileFinish);
		StackTraits<HttpRequestMgr.DelegateTextFinish>.Push = new Action<IntPtr, HttpRequestMgr.DelegateTextFinish>(factory.Push_HttpRequestMgr_DelegateTextFinish);
		StackTraits<HttpRequestMgr.DelegateBytesFinish>.Push = new Action<IntPtr, HttpRequestMgr.DelegateBytesFinish>(factory.Push_HttpRequestMgr_DelegateBytesFinish);
		StackTraits<HttpRequestMgr.DelegateError>.Push = new Action<IntPtr, HttpRequestMgr.DelegateError>(factory.Push_HttpRequestMgr_DelegateError);
		// The BestHTTP upload and download progress routines come before the certificate Func, as
		// in the other blocks.
		StackTraits<OnUploadProgressDelegate>.Push = new Action<IntPtr, OnUploadProgressDelegate>(factory.Push_BestHTTP_OnUploadProgressDelegate);
		StackTraits<OnDownloadProgressDelegate>.Push = new Action<IntPtr, OnDownloadProgressDelegate>(factory.Push_BestHTTP_OnDownloadProgressDelegate);
		// The delegate type written out here has to match the key used in the dictionary and the
		// traits blocks exactly. Func<HTTPRequest, X509Certificate, X509Chain, bool> with its
		// arguments in any other order is a different type and would not be found.
		StackTraits<Func<HTTPRequest, X509Certificate, X509Chain, bool>>.Push = new Action<IntPtr, Func<HTTPRequest, X509Certificate, X509Chain, bool>>(factory.Push_System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool);
		// The redirection, header-send and header-enumeration routines close the BestHTTP part of
		// the push block.
		StackTraits<OnBeforeRedirectionDelegate>.Push = new Action<IntPtr, OnBeforeRedirectionDelegate>(factory.Push_BestHTTP_OnBeforeRedirectionDelegate);
		StackTraits<OnBeforeHeaderSendDelegate>.Push = new Action<IntPtr, OnBeforeHeaderSendDelegate>(factory.Push_BestHTTP_OnBeforeHeaderSendDelegate);
		StackTraits<OnHeaderEnumerationDelegate>.Push = new Action<IntPtr, OnHeaderEnumerationDelegate>(factory.Push_BestHTTP_OnHeaderEnumerationDelegate);
		// The UniWebView push routines, each typed through its alias, run to the end of Register.
		StackTraits<PageStartedDelegate>.Push = new Action<IntPtr, PageStartedDelegate>(factory.Push_UniWebView_PageStartedDelegate);
		StackTraits<PageFinishedDelegate>.Push = new Action<IntPtr, PageFinishedDelegate>(factory.Push_UniWebView_PageFinishedDelegate);
		StackTraits<PageErrorReceivedDelegate>.Push = new Action<IntPtr, PageErrorReceivedDelegate>(factory.Push_UniWebView_PageErrorReceivedDelegate);
		StackTraits<MessageReceivedDelegate>.Push = new Action<IntPtr, MessageReceivedDelegate>(factory.Push_UniWebView_MessageReceivedDelegate);
		StackTraits<ShouldCloseDelegate>.Push = new Action<IntPtr, ShouldCloseDelegate>(factory.Push_UniWebView_ShouldCloseDelegate);
		StackTraits<KeyCodeReceivedDelegate>.Push = new Action<IntPtr, KeyCodeReceivedDelegate>(factory.Push_UniWebView_KeyCodeReceivedDelegate);
		StackTraits<OrientationChangedDelegate>.Push = new Action<IntPtr, OrientationChangedDelegate>(factory.Push_UniWebView_OrientationChangedDelegate);
		StackTraits<OnWebContentProcessTerminatedDelegate>.Push = new Action<IntPtr, OnWebContentProcessTerminatedDelegate>(factory.Push_UniWebView_OnWebContentProcessTerminatedDelegate);
		// This is the last of the four matching lists. Keeping the same order in all four makes it
		// easier to spot a type that was added to one block but not to the others.
		StackTraits<Action<UniWebViewNativeResultPayload>>.Push = new Action<IntPtr, Action<UniWebViewNativeResultPayload>>(factory.Push_System_Action_UniWebViewNativeResultPayload);
	}
}
