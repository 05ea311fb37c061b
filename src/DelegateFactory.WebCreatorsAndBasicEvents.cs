/*
 * Converts between Lua functions and typed C# delegates for HTTP request hooks, web view events
 * and several small callback types. For each delegate type in the first part there are three
 * members: a factory that wraps a LuaFunction in a delegate (or returns a stub when none is
 * given), a Check method that asks TypeChecker whether a stack slot holds that delegate type, and
 * a Push method that hands a delegate to ToLua. The factory builds a wrapper object and binds the
 * returned delegate to its Call or CallWithSelf method, choosing by flag; CallWithSelf passes the
 * LuaTable self ahead of the other arguments. The nested wrapper classes at the end use the same
 * call sequence: begin the call, push the arguments in order, run it, read any result, then end
 * it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;

public partial class DelegateFactory
{
	/// <summary>
	/// Wraps func as the certificate-check Func, so the result can be invoked with a request,
	/// certificate and chain and gives back a bool. No path returns null: a missing func yields a
	/// stub, so a caller can invoke the result without its own null check.
	/// </summary>
	public System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool(LuaFunction func, LuaTable self, bool flag)
	{
		// The null test comes before flag is read, so a null func gets the stub even when flag is
		// true, and self is then ignored.
		if (func == null)
		{
			// The stub answers false for every request, certificate and chain, whatever they hold.
			System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> fn = delegate(BestHTTP.HTTPRequest param0, System.Security.Cryptography.X509Certificates.X509Certificate param1, System.Security.Cryptography.X509Certificates.X509Chain param2) { return false; };
			return fn;
		}

		// With flag false, the Lua function receives only the delegate's own arguments; with flag
		// true, self comes first, as in a method call on a table.
		if(!flag)
		{
			// The one-argument constructor gives the wrapper no table, matching Call, which pushes
			// no self.
			System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event target = new System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(func);
			// The method group conversion binds d to this target instance, so the wrapper and its
			// func stay reachable for as long as d is.
			System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> d = target.Call;
			// Stores the MethodInfo of whichever method d is bound to on the wrapper, here Call
			// and in the other branch CallWithSelf, so the wrapper records which of its two entry
			// points was chosen.
			target.method = d.Method;
			return d;
		}
		else
		{
			// Both func and self are handed over; CallWithSelf puts self ahead of the three
			// arguments, so the Lua side receives (self, request, certificate, chain).
			System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event target = new System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(func, self);
			System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Passes the exact closed generic Type to TypeChecker along with L and pos, so the test is
	/// made against these four type arguments and not against Func in general.
	/// </summary>
	bool Check_System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool>), L, pos);
	}

	/// <summary>
	/// Hands L and o to ToLua.Push unchanged; no conversion or null test happens here.
	/// </summary>
	void Push_System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool(IntPtr L, System.Func<BestHTTP.HTTPRequest,System.Security.Cryptography.X509Certificates.X509Certificate,System.Security.Cryptography.X509Certificates.X509Chain,bool> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The redirection hook follows the same three-way choice: a stub for a null func, a plain
	/// wrapper when flag is false, a wrapper carrying self when it is true.
	/// </summary>
	public BestHTTP.OnBeforeRedirectionDelegate BestHTTP_OnBeforeRedirectionDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub answers false for each request, response and Uri it is given.
			BestHTTP.OnBeforeRedirectionDelegate fn = delegate(BestHTTP.HTTPRequest param0, BestHTTP.HTTPResponse param1, System.Uri param2) { return false; };
			return fn;
		}

		if(!flag)
		{
			// Without self, the Lua function sees (request, response, uri) in that order.
			BestHTTP_OnBeforeRedirectionDelegate_Event target = new BestHTTP_OnBeforeRedirectionDelegate_Event(func);
			BestHTTP.OnBeforeRedirectionDelegate d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			// With self, the Lua function sees (self, request, response, uri).
			BestHTTP_OnBeforeRedirectionDelegate_Event target = new BestHTTP_OnBeforeRedirectionDelegate_Event(func, self);
			BestHTTP.OnBeforeRedirectionDelegate d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Tests the stack slot against the redirection delegate type alone, not against any other
	/// delegate with the same parameters.
	/// </summary>
	bool Check_BestHTTP_OnBeforeRedirectionDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnBeforeRedirectionDelegate), L, pos);
	}

	void Push_BestHTTP_OnBeforeRedirectionDelegate(IntPtr L, BestHTTP.OnBeforeRedirectionDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The header-send hook returns nothing, so its stub is an empty body and there is no result
	/// for a wrapper to read back.
	/// </summary>
	public BestHTTP.OnBeforeHeaderSendDelegate BestHTTP_OnBeforeHeaderSendDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub accepts the request and does nothing with it.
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

	/// <summary>
	/// The header-enumeration hook takes a header name and a List of strings; the stub leaves both
	/// untouched.
	/// </summary>
	public BestHTTP.OnHeaderEnumerationDelegate BestHTTP_OnHeaderEnumerationDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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

	/// <summary>
	/// The web view factories from here on follow the same pattern, differing only in the delegate
	/// type and the arguments its stub accepts.
	/// </summary>
	public UniWebView.PageStartedDelegate UniWebView_PageStartedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub takes the view and a string and does nothing.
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

	/// <summary>
	/// The page-finished delegate takes the view, an int and a string, so its wrapper must pass
	/// three values to Lua.
	/// </summary>
	public UniWebView.PageFinishedDelegate UniWebView_PageFinishedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub ignores the status code and URL.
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

	/// <summary>
	/// This delegate has the same parameter list as the page-finished one, (UniWebView, int,
	/// string), yet it is a separate delegate type, so it needs its own factory, Check and Push.
	/// </summary>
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

	/// <summary>
	/// The message delegate hands over a UniWebViewMessage as its second argument; the stub ignores
	/// it.
	/// </summary>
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

	/// <summary>
	/// This delegate returns a bool, so its stub has to return a value too.
	/// </summary>
	public UniWebView.ShouldCloseDelegate UniWebView_ShouldCloseDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The stub answers false for every view, whatever its state.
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

	/// <summary>
	/// The key code arrives as a plain int; the stub ignores it.
	/// </summary>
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

	/// <summary>
	/// The orientation arrives as Unity's ScreenOrientation enum; the stub ignores it.
	/// </summary>
	public UniWebView.OrientationChangedDelegate UniWebView_OrientationChangedDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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

	/// <summary>
	/// Takes only the view, so the plain wrapper passes Lua a single argument and the self wrapper
	/// passes two.
	/// </summary>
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

	/// <summary>
	/// Wraps a generic Action over the native result payload; a null func gives an empty stub.
	/// </summary>
	public System.Action<UniWebViewNativeResultPayload> System_Action_UniWebViewNativeResultPayload(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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

	/// <summary>
	/// The Type tested is Action closed over UniWebViewNativeResultPayload, so a bare Action or an
	/// Action over another type is a different type here.
	/// </summary>
	bool Check_System_Action_UniWebViewNativeResultPayload(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Action<UniWebViewNativeResultPayload>), L, pos);
	}

	void Push_System_Action_UniWebViewNativeResultPayload(IntPtr L, System.Action<UniWebViewNativeResultPayload> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Public static map from delegate Type to DelegateCreate, created empty when the class is
	/// first used; none of the members here adds to it.
	/// </summary>
	public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();
	/// <summary>
	/// The factory methods above are instance methods, so this single instance, made at type
	/// initialization, is one every static caller can share.
	/// </summary>
	static DelegateFactory factory=new DelegateFactory();

	/// <summary>
	/// The NoToLua attribute keeps the wrapper types that follow out of the classes exported to
	/// scripts.
	/// </summary>
	[NoToLuaAttribute]
	class System_Action_Event : LuaDelegate
    {
		public System_Action_Event(LuaFunction func) : base(func) { }
		public System_Action_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// With no arguments and no result, this uses func.Call directly instead of the begin,
		/// push, run, end sequence.
		/// </summary>
		public void Call()
        {
			func.Call();
		}

		/// <summary>
		/// Self has to be pushed before the call runs, so this path cannot use func.Call and spells
		/// out the full sequence.
		/// </summary>
		public void CallWithSelf()
        {
			// BeginPCall must come first so the pushes that follow belong to this call.
			func.BeginPCall();
			func.Push(self);
			// PCall runs the function after every argument is in place; pushing after it would not
			// reach the function.
			func.PCall();
			// EndPCall closes the call opened by BeginPCall; each path here opens and closes
			// exactly one.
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
		/// The result is read with CheckBoolean after PCall and before EndPCall, while it is still
		/// on the call's stack.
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
			// Self goes first, so the Lua function sees (self, param0).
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
		/// Two ints are pushed in order, so the Lua side receives (param0, param1) and must return
		/// a number.
		/// </summary>
		public int Call(int param0,int param1)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			 // The number is cast to int, which drops any fraction toward zero: a Lua result of
			 // 2.9 gives 2 and -0.7 gives 0, so a fractional negative answer from Lua becomes zero
			 // here.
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
			 // Same cast as in Call: 1.5 becomes 1, while -1.5 becomes -1.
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

		/// <summary>
		/// One int in, one number out, read before EndPCall and cast to int: a Lua result of 7.9
		/// becomes 7.
		/// </summary>
		public int Call(int param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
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

		/// <summary>
		/// WebClientGroup is a class, so it goes through PushObject and not through one of the
		/// value Push overloads.
		/// </summary>
		public void Call(WebClientGroup param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(WebClientGroup param0)
        {
			func.BeginPCall();
			func.Push(self);
			// Self first, then the group as an object: Lua receives (self, group).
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

		/// <summary>
		/// No-argument tween callback, called straight through func.Call like the other no-argument
		/// wrappers.
		/// </summary>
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
		/// Four arguments in order: an int, two enum values through Push, and the Hashtable through
		/// PushObject because it is a reference type.
		/// </summary>
		public void Call(int param0,cn.sharesdk.unity3d.ResponseState param1,cn.sharesdk.unity3d.PlatformType param2,System.Collections.Hashtable param3)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PushObject(param3);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(int param0,cn.sharesdk.unity3d.ResponseState param1,cn.sharesdk.unity3d.PlatformType param2,System.Collections.Hashtable param3)
        {
			func.BeginPCall();
			// Self leads, so the Lua function receives five values: self followed by the four
			// event arguments.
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
	class cn_yyb_unity3d_YSDK_EventHandler_Event : LuaDelegate
    {
		public cn_yyb_unity3d_YSDK_EventHandler_Event(LuaFunction func) : base(func) { }
		public cn_yyb_unity3d_YSDK_EventHandler_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// A single string, pushed as is; the Lua side receives it as its only argument.
		/// </summary>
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

		/// <summary>
		/// Matches the no-data EventHandler delegate, so it goes through func.Call like the other
		/// no-argument wrappers.
		/// </summary>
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

		/// <summary>
		/// Matches EventInfoHandler, whose one string parameter is pushed as the only argument.
		/// </summary>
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

		/// <summary>
		/// The getter takes no arguments, so only PCall sits between begin and end, and the result
		/// is read before EndPCall.
		/// </summary>
		public float Call()
        {
			func.BeginPCall();
			func.PCall();
			 // The number read back is cast to float, so precision can be lost: 0.1 becomes the
			 // nearest float value, not exactly 0.1.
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

		/// <summary>
		/// The setter pushes the float it is given and reads nothing back.
		/// </summary>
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

		/// <summary>
		/// Same shape as the float getter, but the number read back is cast to double instead.
		/// </summary>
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

		/// <summary>
		/// The double setter pushes its one value and reads nothing back.
		/// </summary>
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

		/// <summary>
		/// The int getter reads a number and casts it, dropping any fraction toward zero: 3.7 gives
		/// 3 and -3.7 gives -3.
		/// </summary>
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

		/// <summary>
		/// The int setter pushes the int it receives, after self in CallWithSelf, and reads no
		/// result.
		/// </summary>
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
}
