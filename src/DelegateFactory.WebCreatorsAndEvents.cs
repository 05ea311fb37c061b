using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;

public partial class DelegateFactory
{
	/// <summary>
	/// Wraps a Lua function as a certificate-check callback. When flag is false the Lua function
	/// receives only the request arguments. When flag is true, self is passed first so a Lua method
	/// declared with a colon gets its table.
	/// </summary>
	public System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool(LuaFunction func, LuaTable self, bool flag)
	{
		// A null Lua function still yields a delegate, so callers never get null. This stub
		// answers false for every request, certificate and chain.
		if (func == null)
		{
			System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> fn = delegate(BestHTTP.HTTPRequest param0, System.Security.Cryptography.X509Certificates.X509Certificate param1, System.Security.Cryptography.X509Certificates.X509Chain param2) { return false; };
			return fn;
		}

		if(!flag)
		{
			System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event target = new System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(func);
			System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> d = target.Call;
			// Records which entry point (Call or CallWithSelf) the delegate is bound to. It is set
			// right after binding so the wrapper and the delegate agree on the target method.
			target.method = d.Method;
			return d;
		}
		else
		{
			// The self table is kept by the wrapper and pushed ahead of the real arguments on
			// every call.
			System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event target = new System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(func, self);
			System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos can be used as this delegate type.
	/// </summary>
	bool Check_System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool>), L, pos);
	}

	/// <summary>
	/// Pushes a C# delegate onto the Lua stack so Lua code can hold or call it.
	/// </summary>
	void Push_System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool(IntPtr L, System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Same construction rule as the certificate check: a null function, or a wrapper with or
	/// without self depending on flag.
	/// </summary>
	public BestHTTP.OnBeforeRedirectionDelegate BestHTTP_OnBeforeRedirectionDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With no Lua handler, the stub answers false for every redirect.
			BestHTTP.OnBeforeRedirectionDelegate fn = delegate(BestHTTP.HTTPRequest param0, BestHTTP.HTTPResponse param1, System.Uri param2) { return false; };
			return fn;
		}

		if(!flag)
		{
			BestHTTP_OnBeforeRedirectionDelegate_Event target = new BestHTTP_OnBeforeRedirectionDelegate_Event(func);
			BestHTTP.OnBeforeRedirectionDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			BestHTTP_OnBeforeRedirectionDelegate_Event target = new BestHTTP_OnBeforeRedirectionDelegate_Event(func, self);
			BestHTTP.OnBeforeRedirectionDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_BestHTTP_OnBeforeRedirectionDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnBeforeRedirectionDelegate), L, pos);
	}

	void Push_BestHTTP_OnBeforeRedirectionDelegate(IntPtr L, BestHTTP.OnBeforeRedirectionDelegate o)
	{
		ToLua.Push(L, o);
	}

	public BestHTTP.OnBeforeHeaderSendDelegate BestHTTP_OnBeforeHeaderSendDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With no Lua handler, headers go out with no callback work done.
			BestHTTP.OnBeforeHeaderSendDelegate fn = delegate(BestHTTP.HTTPRequest param0) { };
			return fn;
		}

		if(!flag)
		{
			BestHTTP_OnBeforeHeaderSendDelegate_Event target = new BestHTTP_OnBeforeHeaderSendDelegate_Event(func);
			BestHTTP.OnBeforeHeaderSendDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			BestHTTP_OnBeforeHeaderSendDelegate_Event target = new BestHTTP_OnBeforeHeaderSendDelegate_Event(func, self);
			BestHTTP.OnBeforeHeaderSendDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_BestHTTP_OnBeforeHeaderSendDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnBeforeHeaderSendDelegate), L, pos);
	}

	void Push_BestHTTP_OnBeforeHeaderSendDelegate(IntPtr L, BestHTTP.OnBeforeHeaderSendDelegate o)
	{
		ToLua.Push(L, o);
	}

	public BestHTTP.OnHeaderEnumerationDelegate BestHTTP_OnHeaderEnumerationDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub accepts each header name and value list and does nothing with them.
			BestHTTP.OnHeaderEnumerationDelegate fn = delegate(string param0, List<string> param1) { };
			return fn;
		}

		if(!flag)
		{
			BestHTTP_OnHeaderEnumerationDelegate_Event target = new BestHTTP_OnHeaderEnumerationDelegate_Event(func);
			BestHTTP.OnHeaderEnumerationDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			BestHTTP_OnHeaderEnumerationDelegate_Event target = new BestHTTP_OnHeaderEnumerationDelegate_Event(func, self);
			BestHTTP.OnHeaderEnumerationDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_BestHTTP_OnHeaderEnumerationDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnHeaderEnumerationDelegate), L, pos);
	}

	void Push_BestHTTP_OnHeaderEnumerationDelegate(IntPtr L, BestHTTP.OnHeaderEnumerationDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.PageStartedDelegate UniWebView_PageStartedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			UniWebView.PageStartedDelegate fn = delegate(UniWebView param0, string param1) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_PageStartedDelegate_Event target = new UniWebView_PageStartedDelegate_Event(func);
			UniWebView.PageStartedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_PageStartedDelegate_Event target = new UniWebView_PageStartedDelegate_Event(func, self);
			UniWebView.PageStartedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_PageStartedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.PageStartedDelegate), L, pos);
	}

	void Push_UniWebView_PageStartedDelegate(IntPtr L, UniWebView.PageStartedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.PageFinishedDelegate UniWebView_PageFinishedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub ignores the status code and message.
			UniWebView.PageFinishedDelegate fn = delegate(UniWebView param0, int param1, string param2) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_PageFinishedDelegate_Event target = new UniWebView_PageFinishedDelegate_Event(func);
			UniWebView.PageFinishedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_PageFinishedDelegate_Event target = new UniWebView_PageFinishedDelegate_Event(func, self);
			UniWebView.PageFinishedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_PageFinishedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.PageFinishedDelegate), L, pos);
	}

	void Push_UniWebView_PageFinishedDelegate(IntPtr L, UniWebView.PageFinishedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.PageErrorReceivedDelegate UniWebView_PageErrorReceivedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			UniWebView.PageErrorReceivedDelegate fn = delegate(UniWebView param0, int param1, string param2) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_PageErrorReceivedDelegate_Event target = new UniWebView_PageErrorReceivedDelegate_Event(func);
			UniWebView.PageErrorReceivedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_PageErrorReceivedDelegate_Event target = new UniWebView_PageErrorReceivedDelegate_Event(func, self);
			UniWebView.PageErrorReceivedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_PageErrorReceivedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.PageErrorReceivedDelegate), L, pos);
	}

	void Push_UniWebView_PageErrorReceivedDelegate(IntPtr L, UniWebView.PageErrorReceivedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.MessageReceivedDelegate UniWebView_MessageReceivedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			UniWebView.MessageReceivedDelegate fn = delegate(UniWebView param0, UniWebViewMessage param1) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_MessageReceivedDelegate_Event target = new UniWebView_MessageReceivedDelegate_Event(func);
			UniWebView.MessageReceivedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_MessageReceivedDelegate_Event target = new UniWebView_MessageReceivedDelegate_Event(func, self);
			UniWebView.MessageReceivedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_MessageReceivedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.MessageReceivedDelegate), L, pos);
	}

	void Push_UniWebView_MessageReceivedDelegate(IntPtr L, UniWebView.MessageReceivedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.ShouldCloseDelegate UniWebView_ShouldCloseDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With no Lua handler, the stub answers false every time it is asked.
			UniWebView.ShouldCloseDelegate fn = delegate(UniWebView param0) { return false; };
			return fn;
		}

		if(!flag)
		{
			UniWebView_ShouldCloseDelegate_Event target = new UniWebView_ShouldCloseDelegate_Event(func);
			UniWebView.ShouldCloseDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_ShouldCloseDelegate_Event target = new UniWebView_ShouldCloseDelegate_Event(func, self);
			UniWebView.ShouldCloseDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_ShouldCloseDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.ShouldCloseDelegate), L, pos);
	}

	void Push_UniWebView_ShouldCloseDelegate(IntPtr L, UniWebView.ShouldCloseDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.KeyCodeReceivedDelegate UniWebView_KeyCodeReceivedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			UniWebView.KeyCodeReceivedDelegate fn = delegate(UniWebView param0, int param1) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_KeyCodeReceivedDelegate_Event target = new UniWebView_KeyCodeReceivedDelegate_Event(func);
			UniWebView.KeyCodeReceivedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_KeyCodeReceivedDelegate_Event target = new UniWebView_KeyCodeReceivedDelegate_Event(func, self);
			UniWebView.KeyCodeReceivedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_KeyCodeReceivedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.KeyCodeReceivedDelegate), L, pos);
	}

	void Push_UniWebView_KeyCodeReceivedDelegate(IntPtr L, UniWebView.KeyCodeReceivedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.OrientationChangedDelegate UniWebView_OrientationChangedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub ignores orientation changes.
			UniWebView.OrientationChangedDelegate fn = delegate(UniWebView param0, ScreenOrientation param1) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_OrientationChangedDelegate_Event target = new UniWebView_OrientationChangedDelegate_Event(func);
			UniWebView.OrientationChangedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_OrientationChangedDelegate_Event target = new UniWebView_OrientationChangedDelegate_Event(func, self);
			UniWebView.OrientationChangedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_OrientationChangedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.OrientationChangedDelegate), L, pos);
	}

	void Push_UniWebView_OrientationChangedDelegate(IntPtr L, UniWebView.OrientationChangedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public UniWebView.OnWebContentProcessTerminatedDelegate UniWebView_OnWebContentProcessTerminatedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			UniWebView.OnWebContentProcessTerminatedDelegate fn = delegate(UniWebView param0) { };
			return fn;
		}

		if(!flag)
		{
			UniWebView_OnWebContentProcessTerminatedDelegate_Event target = new UniWebView_OnWebContentProcessTerminatedDelegate_Event(func);
			UniWebView.OnWebContentProcessTerminatedDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UniWebView_OnWebContentProcessTerminatedDelegate_Event target = new UniWebView_OnWebContentProcessTerminatedDelegate_Event(func, self);
			UniWebView.OnWebContentProcessTerminatedDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_UniWebView_OnWebContentProcessTerminatedDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UniWebView.OnWebContentProcessTerminatedDelegate), L, pos);
	}

	void Push_UniWebView_OnWebContentProcessTerminatedDelegate(IntPtr L, UniWebView.OnWebContentProcessTerminatedDelegate o)
	{
		ToLua.Push(L, o);
	}

	public System.Action<UniWebViewNativeResultPayload> System_Action_UniWebViewNativeResultPayload(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub discards the payload.
			System.Action<UniWebViewNativeResultPayload> fn = delegate(UniWebViewNativeResultPayload param0) { };
			return fn;
		}

		if(!flag)
		{
			System_Action_UniWebViewNativeResultPayload_Event target = new System_Action_UniWebViewNativeResultPayload_Event(func);
			System.Action<UniWebViewNativeResultPayload> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Action_UniWebViewNativeResultPayload_Event target = new System_Action_UniWebViewNativeResultPayload_Event(func, self);
			System.Action<UniWebViewNativeResultPayload> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_System_Action_UniWebViewNativeResultPayload(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Action<UniWebViewNativeResultPayload>), L, pos);
	}

	void Push_System_Action_UniWebViewNativeResultPayload(IntPtr L, System.Action<UniWebViewNativeResultPayload> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Maps each delegate type to its creator. It is static, so every factory shares one table.
	/// </summary>
	public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();
	/// <summary>
	/// The single instance whose creator methods the table entries are bound to.
	/// </summary>
	static DelegateFactory factory=new DelegateFactory();

	/// <summary>
	/// Kept out of the Lua export; the wrapper is only reached through the delegates it produces.
	/// </summary>
	[NoToLuaAttribute]
	class System_Action_Event : LuaDelegate
    {
		public System_Action_Event(LuaFunction func) : base(func) { }
		public System_Action_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// With no arguments and no return value, the single Call helper covers the whole begin,
		/// push, call and end sequence.
		/// </summary>
		public void Call()
        {
			func.Call();
		}

		/// <summary>
		/// Self is the only argument, so Lua sees it as the first parameter.
		/// </summary>
		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Predicate_int_Event : LuaDelegate
    {
		public System_Predicate_int_Event(LuaFunction func) : base(func) { }
		public System_Predicate_int_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// The result is read between PCall and EndPCall. Once EndPCall runs, the returned values
		/// are no longer on the stack. CheckBoolean requires the Lua function to return a boolean.
		/// </summary>
		public bool Call(int param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(int param0)
        {
			func.BeginPCall();
			// Self goes on the stack before param0. Swapping the two pushes would hand the table
			// to the Lua parameter meant for the int.
			func.Push(self);
			func.Push(param0);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class System_Action_int_Event : LuaDelegate
    {
		public System_Action_int_Event(LuaFunction func) : base(func) { }
		public System_Action_int_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(int param0)
        {
			// No return value is read, so EndPCall follows straight after the call.
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(int param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Action_string_Event : LuaDelegate
    {
		public System_Action_string_Event(LuaFunction func) : base(func) { }
		public System_Action_string_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Comparison_int_Event : LuaDelegate
    {
		public System_Comparison_int_Event(LuaFunction func) : base(func) { }
		public System_Comparison_int_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// Lua numbers are doubles and the cast truncates toward zero. A Lua result of 2.7 gives 2,
		/// and -0.5 gives 0, which the comparison treats as equal.
		/// </summary>
		public int Call(int param0,int param1)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			 // The number is read before EndPCall, for the same reason as the boolean wrappers.
			 int ret = (int)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public int CallWithSelf(int param0,int param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			 int ret = (int)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class System_Func_int_int_Event : LuaDelegate
    {
		public System_Func_int_int_Event(LuaFunction func) : base(func) { }
		public System_Func_int_int_Event(LuaFunction func,LuaTable self):base(func,self){}

		public int Call(int param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			 // Truncation applies here too: returning 3.9 from Lua yields 3.
			 int ret = (int)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public int CallWithSelf(int param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			 int ret = (int)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class System_Action_WebClientGroup_Event : LuaDelegate
    {
		public System_Action_WebClientGroup_Event(LuaFunction func) : base(func) { }
		public System_Action_WebClientGroup_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(WebClientGroup param0)
        {
			func.BeginPCall();
			// Passed with PushObject, so Lua receives the object itself rather than a converted
			// value.
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(WebClientGroup param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_TweenCallback_Event : LuaDelegate
    {
		public DG_Tweening_TweenCallback_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_TweenCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class cn_sharesdk_unity3d_ShareSDK_EventHandler_Event : LuaDelegate
    {
		public cn_sharesdk_unity3d_ShareSDK_EventHandler_Event(LuaFunction func) : base(func) { }
		public cn_sharesdk_unity3d_ShareSDK_EventHandler_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// Lua receives the arguments in this order: the int, the response state, the platform
		/// type, then the Hashtable. A Lua handler must declare its parameters in the same order.
		/// </summary>
		public void Call(int param0,cn.sharesdk.unity3d.ResponseState param1,cn.sharesdk.unity3d.PlatformType param2,System.Collections.Hashtable param3)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			// The Hashtable is pushed as an object, not converted to a Lua table, so Lua code
			// reaches its entries through the object.
			func.PushObject(param3);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(int param0,cn.sharesdk.unity3d.ResponseState param1,cn.sharesdk.unity3d.PlatformType param2,System.Collections.Hashtable param3)
        {
			func.BeginPCall();
			// With self, the Lua handler gets five parameters, and the table comes first.
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PushObject(param3);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	partial class cn_yyb_unity3d_YSDK_EventHandler_Event : LuaDelegate
    {
		/// <summary>
		/// Same two construction modes as the other wrappers: a plain function, or a function plus
		/// the self table it is called with.
		/// </summary>
		public cn_yyb_unity3d_YSDK_EventHandler_Event(LuaFunction func) : base(func) { }
		public cn_yyb_unity3d_YSDK_EventHandler_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class EventHandle_EventHandler_Event : LuaDelegate
    {
		public EventHandle_EventHandler_Event(LuaFunction func) : base(func) { }
		public EventHandle_EventHandler_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class EventHandle_EventInfoHandler_Event : LuaDelegate
    {
		public EventHandle_EventInfoHandler_Event(LuaFunction func) : base(func) { }
		public EventHandle_EventInfoHandler_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_float_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func,LuaTable self):base(func,self){}

		public float Call()
        {
			func.BeginPCall();
			func.PCall();
			 float ret = (float)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public float CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 float ret = (float)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_float_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(float param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(float param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_double_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_double_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_double_Event(LuaFunction func,LuaTable self):base(func,self){}

		public double Call()
        {
			func.BeginPCall();
			func.PCall();
			 double ret = (double)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public double CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 double ret = (double)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_double_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_double_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_double_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(double param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(double param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_int_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func,LuaTable self):base(func,self){}

		public int Call()
        {
			func.BeginPCall();
			func.PCall();
			 int ret = (int)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public int CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 int ret = (int)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_int_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(int param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(int param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_uint_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func,LuaTable self):base(func,self){}

		public uint Call()
        {
			func.BeginPCall();
			func.PCall();
			 uint ret = (uint)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public uint CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 uint ret = (uint)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_uint_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(uint param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(uint param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_long_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func,LuaTable self):base(func,self){}

		public long Call()
        {
			func.BeginPCall();
			func.PCall();
			 long ret = (long)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public long CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 long ret = (long)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_long_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_ulong_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func,LuaTable self):base(func,self){}

		public ulong Call()
        {
			func.BeginPCall();
			func.PCall();
			 ulong ret = (ulong)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public ulong CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 ulong ret = (ulong)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_ulong_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(ulong param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(ulong param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_string_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func,LuaTable self):base(func,self){}

		public string Call()
        {
			func.BeginPCall();
			func.PCall();
			 string ret = func.CheckString();
			func.EndPCall();
			return ret;
		}

		public string CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 string ret = func.CheckString();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_string_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Vector2 Call()
        {
			func.BeginPCall();
			func.PCall();
			 Vector2 ret = func.CheckValue<Vector2>();
			func.EndPCall();
			return ret;
		}

		public Vector2 CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Vector2 ret = func.CheckValue<Vector2>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Vector3 Call()
        {
			func.BeginPCall();
			func.PCall();
			 Vector3 ret = func.CheckValue<Vector3>();
			func.EndPCall();
			return ret;
		}

		public Vector3 CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Vector3 ret = func.CheckValue<Vector3>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector3 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector3 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Vector4 Call()
        {
			func.BeginPCall();
			func.PCall();
			 Vector4 ret = func.CheckValue<Vector4>();
			func.EndPCall();
			return ret;
		}

		public Vector4 CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Vector4 ret = func.CheckValue<Vector4>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector4 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector4 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Quaternion Call()
        {
			func.BeginPCall();
			func.PCall();
			 Quaternion ret = func.CheckValue<Quaternion>();
			func.EndPCall();
			return ret;
		}

		public Quaternion CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Quaternion ret = func.CheckValue<Quaternion>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Quaternion param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Quaternion param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Color_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Color Call()
        {
			func.BeginPCall();
			func.PCall();
			 Color ret = func.CheckValue<Color>();
			func.EndPCall();
			return ret;
		}

		public Color CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Color ret = func.CheckValue<Color>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Color_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Color param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Color param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Rect Call()
        {
			func.BeginPCall();
			func.PCall();
			 Rect ret = func.CheckValue<Rect>();
			func.EndPCall();
			return ret;
		}

		public Rect CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Rect ret = func.CheckValue<Rect>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Rect param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Rect param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func,LuaTable self):base(func,self){}

		public RectOffset Call()
        {
			func.BeginPCall();
			func.PCall();
			 RectOffset ret = func.CheckValue<RectOffset>();
			func.EndPCall();
			return ret;
		}

		public RectOffset CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 RectOffset ret = func.CheckValue<RectOffset>();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(RectOffset param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(RectOffset param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Camera_CameraCallback_Event : LuaDelegate
    {
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Camera param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Camera param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
    {
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Application_LowMemoryCallback_Event : LuaDelegate
    {
		public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
    {
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0,bool param1,string param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0,bool param1,string param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Application_LogCallback_Event : LuaDelegate
    {
		public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_LogCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0,string param1,LogType param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0,string param1,LogType param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaDelegate
    {
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(float[] param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(float[] param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaDelegate
    {
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(int param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(int param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
    {
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func) { }
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(RectTransform param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(RectTransform param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_float_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(float param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(float param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_UI_InputField_OnValidateInput_Event : LuaDelegate
    {
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func) : base(func) { }
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func,LuaTable self):base(func,self){}

		public char Call(string param0,int param1,char param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			 char ret = (char)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public char CallWithSelf(string param0,int param1,char param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			 char ret = (char)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_bool_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(bool param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(bool param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class NetPacketCenter_PostReceiveBytes_Event : LuaDelegate
    {
		public NetPacketCenter_PostReceiveBytes_Event(LuaFunction func) : base(func) { }
		public NetPacketCenter_PostReceiveBytes_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(byte[] param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(byte[] param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Action_PacketInfo_Event : LuaDelegate
    {
		public System_Action_PacketInfo_Event(LuaFunction func) : base(func) { }
		public System_Action_PacketInfo_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(PacketInfo param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(PacketInfo param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class TCPClientMgr_DelegateSocketError_Event : LuaDelegate
    {
		public TCPClientMgr_DelegateSocketError_Event(LuaFunction func) : base(func) { }
		public TCPClientMgr_DelegateSocketError_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(System.Net.Sockets.SocketError param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(System.Net.Sockets.SocketError param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class TCPClientMgr_DelegateSocketConnect_Event : LuaDelegate
    {
		public TCPClientMgr_DelegateSocketConnect_Event(LuaFunction func) : base(func) { }
		public TCPClientMgr_DelegateSocketConnect_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Action_WebClientUnit_Event : LuaDelegate
    {
		public System_Action_WebClientUnit_Event(LuaFunction func) : base(func) { }
		public System_Action_WebClientUnit_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(WebClientUnit param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(WebClientUnit param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Action_PacketInfo_bool_Event : LuaDelegate
    {
		public System_Action_PacketInfo_bool_Event(LuaFunction func) : base(func) { }
		public System_Action_PacketInfo_bool_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(PacketInfo param0,bool param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(PacketInfo param0,bool param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_AsyncCallback_Event : LuaDelegate
    {
		public System_AsyncCallback_Event(LuaFunction func) : base(func) { }
		public System_AsyncCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(System.IAsyncResult param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(System.IAsyncResult param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class BestHTTP_OnRequestFinishedDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnRequestFinishedDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnRequestFinishedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UIGroup_OnInitializeItem_Event : LuaDelegate
    {
		public UIGroup_OnInitializeItem_Event(LuaFunction func) : base(func) { }
		public UIGroup_OnInitializeItem_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(GameObject param0,int param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(GameObject param0,int param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UIMessageBox_OnBtnClick_Event : LuaDelegate
    {
		public UIMessageBox_OnBtnClick_Event(LuaFunction func) : base(func) { }
		public UIMessageBox_OnBtnClick_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UIMessageBox_OnToggleSet_Event : LuaDelegate
    {
		public UIMessageBox_OnToggleSet_Event(LuaFunction func) : base(func) { }
		public UIMessageBox_OnToggleSet_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(bool param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(bool param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class EventTriggerListener_PointerEventDelegate_Event : LuaDelegate
    {
		public EventTriggerListener_PointerEventDelegate_Event(LuaFunction func) : base(func) { }
		public EventTriggerListener_PointerEventDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UnityEngine.EventSystems.PointerEventData param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UnityEngine.EventSystems.PointerEventData param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class EventTriggerListener_BaseEventDelegate_Event : LuaDelegate
    {
		public EventTriggerListener_BaseEventDelegate_Event(LuaFunction func) : base(func) { }
		public EventTriggerListener_BaseEventDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UnityEngine.EventSystems.BaseEventData param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UnityEngine.EventSystems.BaseEventData param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateProgress_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateProgress_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateProgress_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,float param1,float param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,float param1,float param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateFileFinish_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateFileFinish_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateFileFinish_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateTextFinish_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateTextFinish_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateTextFinish_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,string param1)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,string param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateBytesFinish_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateBytesFinish_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateBytesFinish_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,byte[] param1)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PushByteBuffer(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,byte[] param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PushByteBuffer(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateError_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateError_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateError_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,string param1,int param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,string param1,int param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class BestHTTP_OnUploadProgressDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnUploadProgressDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnUploadProgressDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class BestHTTP_OnDownloadProgressDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnDownloadProgressDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnDownloadProgressDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event : LuaDelegate
    {
		public System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(LuaFunction func) : base(func) { }
		public System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(LuaFunction func,LuaTable self):base(func,self){}

		public bool Call(BestHTTP.HTTPRequest param0,System.Security.Cryptography.X509Certificates.X509Certificate param1,System.Security.Cryptography.X509Certificates.X509Chain param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(BestHTTP.HTTPRequest param0,System.Security.Cryptography.X509Certificates.X509Certificate param1,System.Security.Cryptography.X509Certificates.X509Chain param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class BestHTTP_OnBeforeRedirectionDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnBeforeRedirectionDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnBeforeRedirectionDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public bool Call(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1,System.Uri param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1,System.Uri param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class BestHTTP_OnBeforeHeaderSendDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnBeforeHeaderSendDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnBeforeHeaderSendDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class BestHTTP_OnHeaderEnumerationDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnHeaderEnumerationDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnHeaderEnumerationDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0,List<string> param1)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0,List<string> param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_PageStartedDelegate_Event : LuaDelegate
    {
		public UniWebView_PageStartedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_PageStartedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,string param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,string param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_PageFinishedDelegate_Event : LuaDelegate
    {
		public UniWebView_PageFinishedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_PageFinishedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_PageErrorReceivedDelegate_Event : LuaDelegate
    {
		public UniWebView_PageErrorReceivedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_PageErrorReceivedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_MessageReceivedDelegate_Event : LuaDelegate
    {
		public UniWebView_MessageReceivedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_MessageReceivedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,UniWebViewMessage param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,UniWebViewMessage param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_ShouldCloseDelegate_Event : LuaDelegate
    {
		public UniWebView_ShouldCloseDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_ShouldCloseDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public bool Call(UniWebView param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(UniWebView param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	[NoToLuaAttribute]
	class UniWebView_KeyCodeReceivedDelegate_Event : LuaDelegate
    {
		public UniWebView_KeyCodeReceivedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_KeyCodeReceivedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,int param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,int param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_OrientationChangedDelegate_Event : LuaDelegate
    {
		public UniWebView_OrientationChangedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_OrientationChangedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,ScreenOrientation param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,ScreenOrientation param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class UniWebView_OnWebContentProcessTerminatedDelegate_Event : LuaDelegate
    {
		public UniWebView_OnWebContentProcessTerminatedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_OnWebContentProcessTerminatedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	[NoToLuaAttribute]
	class System_Action_UniWebViewNativeResultPayload_Event : LuaDelegate
    {
		public System_Action_UniWebViewNativeResultPayload_Event(LuaFunction func) : base(func) { }
		public System_Action_UniWebViewNativeResultPayload_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebViewNativeResultPayload param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebViewNativeResultPayload param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
}
