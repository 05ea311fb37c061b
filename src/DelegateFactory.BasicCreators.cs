/*
 * Builds typed .NET delegates from script functions, one creator per delegate type, each paired
 * with a stack-slot type check and a push routine. A creator wraps the LuaFunction in a matching
 * event object and returns a delegate bound to that object's Call or CallWithSelf. A null function
 * gets a do-nothing delegate whose return value, if it has one, is false or 0. Register passes all
 * three methods of each type into its lookup tables.
 */
using System;
using LuaInterface;

public partial class DelegateFactory
{
	/// <summary>
	/// Chooses among three cases. A null func gives an empty delegate, so code that invokes the
	/// result unconditionally still runs without a script function. With flag false the event
	/// object holds only func and the result is bound to Call. With flag true it also holds self
	/// and is bound to CallWithSelf. Each call creates a new event object, so two calls with the
	/// same func return two separate delegate instances.
	/// </summary>
	public System.Action System_Action(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Action fn = delegate() { };
			return fn;
		}

		// flag alone decides whether self is kept. When flag is false, self is dropped even if the
		// caller supplied one.
		if(!flag)
		{
			System_Action_Event target = new System_Action_Event(func);
			System.Action d = target.Call;
			// Stores the MethodInfo of the bound method on the event object. Here d.Method is
			// Call; in the other branch it is CallWithSelf.
			target.method = d.Method;
			return d;
		}
		else
		{
			// self goes to the event object together with func, and only in this branch.
			System_Action_Event target = new System_Action_Event(func, self);
			System.Action d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Tests whether the stack slot at pos can become a System.Action. Register stores this check
	/// under TypeTraits&lt;Action&gt;.
	/// </summary>
	bool Check_System_Action(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Action), L, pos);
	}

	/// <summary>
	/// Register stores this as StackTraits&lt;Action&gt;.Push. It passes the delegate to ToLua.Push
	/// unchanged.
	/// </summary>
	void Push_System_Action(IntPtr L, System.Action o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Works the same way as System_Action. UnityAction has the same empty signature as
	/// System.Action, but it is a separate delegate type, so it needs its own creator and event
	/// class.
	/// </summary>
	public UnityEngine.Events.UnityAction UnityEngine_Events_UnityAction(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			UnityEngine.Events.UnityAction fn = delegate() { };
			return fn;
		}

		if(!flag)
		{
			UnityEngine_Events_UnityAction_Event target = new UnityEngine_Events_UnityAction_Event(func);
			UnityEngine.Events.UnityAction d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			UnityEngine_Events_UnityAction_Event target = new UnityEngine_Events_UnityAction_Event(func, self);
			UnityEngine.Events.UnityAction d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Checked against typeof(UnityAction). It is a separate check from the System.Action one, even
	/// though both types take no arguments.
	/// </summary>
	bool Check_UnityEngine_Events_UnityAction(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction(IntPtr L, UnityEngine.Events.UnityAction o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// With a null func the fallback returns false for every int. For example, testing 7 gives
	/// false, so a search driven by it matches nothing.
	/// </summary>
	public System.Predicate<int> System_Predicate_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Predicate<int> fn = delegate(int param0) { return false; };
			return fn;
		}

		if(!flag)
		{
			System_Predicate_int_Event target = new System_Predicate_int_Event(func);
			System.Predicate<int> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Predicate_int_Event target = new System_Predicate_int_Event(func, self);
			// CallWithSelf is bound only when flag is true, which is the only case where self is
			// passed to the event object.
			System.Predicate<int> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// For example, with pos = 2 this tests stack slot 2 against typeof(Predicate&lt;int&gt;).
	/// </summary>
	bool Check_System_Predicate_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Predicate<int>), L, pos);
	}

	void Push_System_Predicate_int(IntPtr L, System.Predicate<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Creator for Action&lt;int&gt;. A null func gives a delegate that ignores its int argument.
	/// </summary>
	public System.Action<int> System_Action_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Action<int> fn = delegate(int param0) { };
			return fn;
		}

		if(!flag)
		{
			System_Action_int_Event target = new System_Action_int_Event(func);
			System.Action<int> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Action_int_Event target = new System_Action_int_Event(func, self);
			System.Action<int> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_System_Action_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Action<int>), L, pos);
	}

	void Push_System_Action_int(IntPtr L, System.Action<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Creator for Action&lt;string&gt;. The null fallback accepts any string, null included, and
	/// does nothing.
	/// </summary>
	public System.Action<string> System_Action_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Action<string> fn = delegate(string param0) { };
			return fn;
		}

		if(!flag)
		{
			System_Action_string_Event target = new System_Action_string_Event(func);
			System.Action<string> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Action_string_Event target = new System_Action_string_Event(func, self);
			System.Action<string> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_System_Action_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Action<string>), L, pos);
	}

	void Push_System_Action_string(IntPtr L, System.Action<string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The null fallback returns 0 for every pair, which by the Comparison contract means every
	/// pair is equal. Comparing 3 with 9 gives 0.
	/// </summary>
	public System.Comparison<int> System_Comparison_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Comparison<int> fn = delegate(int param0, int param1) { return 0; };
			return fn;
		}

		if(!flag)
		{
			System_Comparison_int_Event target = new System_Comparison_int_Event(func);
			System.Comparison<int> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Comparison_int_Event target = new System_Comparison_int_Event(func, self);
			System.Comparison<int> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_System_Comparison_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Comparison<int>), L, pos);
	}

	void Push_System_Comparison_int(IntPtr L, System.Comparison<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The null fallback maps every input to 0, so 5 gives 0 and -2 gives 0.
	/// </summary>
	public System.Func<int,int> System_Func_int_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Func<int,int> fn = delegate(int param0) { return 0; };
			return fn;
		}

		if(!flag)
		{
			System_Func_int_int_Event target = new System_Func_int_int_Event(func);
			System.Func<int,int> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Func_int_int_Event target = new System_Func_int_int_Event(func, self);
			System.Func<int,int> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_System_Func_int_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(System.Func<int,int>), L, pos);
	}

	void Push_System_Func_int_int(IntPtr L, System.Func<int,int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Creator for Action&lt;WebClientGroup&gt;. Only the parameter type differs from the other
	/// one-argument actions here.
	/// </summary>
	public System.Action<WebClientGroup> System_Action_WebClientGroup(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			System.Action<WebClientGroup> fn = delegate(WebClientGroup param0) { };
			return fn;
		}

		if(!flag)
		{
			System_Action_WebClientGroup_Event target = new System_Action_WebClientGroup_Event(func);
			System.Action<WebClientGroup> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			System_Action_WebClientGroup_Event target = new System_Action_WebClientGroup_Event(func, self);
			System.Action<WebClientGroup> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_System_Action_WebClientGroup(IntPtr L, int pos)
	{
		// typeof(Action<WebClientGroup>) matches only that closed type, not Action<T> for any
		// other T.
		return TypeChecker.CheckDelegateType(typeof(System.Action<WebClientGroup>), L, pos);
	}

	void Push_System_Action_WebClientGroup(IntPtr L, System.Action<WebClientGroup> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Creator for DG.Tweening's TweenCallback, which takes no arguments. A null func gives a
	/// callback that does nothing.
	/// </summary>
	public DG.Tweening.TweenCallback DG_Tweening_TweenCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.TweenCallback fn = delegate() { };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_TweenCallback_Event target = new DG_Tweening_TweenCallback_Event(func);
			DG.Tweening.TweenCallback d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_TweenCallback_Event target = new DG_Tweening_TweenCallback_Event(func, self);
			DG.Tweening.TweenCallback d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_TweenCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.TweenCallback), L, pos);
	}

	void Push_DG_Tweening_TweenCallback(IntPtr L, DG.Tweening.TweenCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The null fallback must declare all four parameters of this EventHandler (an int, a
	/// ResponseState, a PlatformType and a Hashtable) and ignores all of them.
	/// </summary>
	public cn.sharesdk.unity3d.ShareSDK.EventHandler cn_sharesdk_unity3d_ShareSDK_EventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharesdk.unity3d.ShareSDK.EventHandler fn = delegate(int param0, cn.sharesdk.unity3d.ResponseState param1, cn.sharesdk.unity3d.PlatformType param2, System.Collections.Hashtable param3) { };
			return fn;
		}

		if(!flag)
		{
			cn_sharesdk_unity3d_ShareSDK_EventHandler_Event target = new cn_sharesdk_unity3d_ShareSDK_EventHandler_Event(func);
			cn.sharesdk.unity3d.ShareSDK.EventHandler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			cn_sharesdk_unity3d_ShareSDK_EventHandler_Event target = new cn_sharesdk_unity3d_ShareSDK_EventHandler_Event(func, self);
			cn.sharesdk.unity3d.ShareSDK.EventHandler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharesdk_unity3d_ShareSDK_EventHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharesdk.unity3d.ShareSDK.EventHandler), L, pos);
	}

	void Push_cn_sharesdk_unity3d_ShareSDK_EventHandler(IntPtr L, cn.sharesdk.unity3d.ShareSDK.EventHandler o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// This EventHandler takes a single string. Its null fallback has the same shape as the one for
	/// Action&lt;string&gt; but belongs to a different delegate type.
	/// </summary>
	public cn.yyb.unity3d.YSDK.EventHandler cn_yyb_unity3d_YSDK_EventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.yyb.unity3d.YSDK.EventHandler fn = delegate(string param0) { };
			return fn;
		}

		if(!flag)
		{
			cn_yyb_unity3d_YSDK_EventHandler_Event target = new cn_yyb_unity3d_YSDK_EventHandler_Event(func);
			cn.yyb.unity3d.YSDK.EventHandler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			cn_yyb_unity3d_YSDK_EventHandler_Event target = new cn_yyb_unity3d_YSDK_EventHandler_Event(func, self);
			cn.yyb.unity3d.YSDK.EventHandler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_cn_yyb_unity3d_YSDK_EventHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.yyb.unity3d.YSDK.EventHandler), L, pos);
	}

	void Push_cn_yyb_unity3d_YSDK_EventHandler(IntPtr L, cn.yyb.unity3d.YSDK.EventHandler o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Creator for EventHandle.EventHandler, which takes no arguments.
	/// </summary>
	public EventHandle.EventHandler EventHandle_EventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			EventHandle.EventHandler fn = delegate() { };
			return fn;
		}

		if(!flag)
		{
			EventHandle_EventHandler_Event target = new EventHandle_EventHandler_Event(func);
			EventHandle.EventHandler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			EventHandle_EventHandler_Event target = new EventHandle_EventHandler_Event(func, self);
			EventHandle.EventHandler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_EventHandle_EventHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(EventHandle.EventHandler), L, pos);
	}

	void Push_EventHandle_EventHandler(IntPtr L, EventHandle.EventHandler o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Creator for EventHandle.EventInfoHandler. Its fallback ignores its one string argument.
	/// </summary>
	public EventHandle.EventInfoHandler EventHandle_EventInfoHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			EventHandle.EventInfoHandler fn = delegate(string param0) { };
			return fn;
		}

		if(!flag)
		{
			EventHandle_EventInfoHandler_Event target = new EventHandle_EventInfoHandler_Event(func);
			EventHandle.EventInfoHandler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			EventHandle_EventInfoHandler_Event target = new EventHandle_EventInfoHandler_Event(func, self);
			EventHandle.EventInfoHandler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_EventHandle_EventInfoHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(EventHandle.EventInfoHandler), L, pos);
	}

	void Push_EventHandle_EventInfoHandler(IntPtr L, EventHandle.EventInfoHandler o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// With a null func the getter returns 0 on every read. The literal 0 converts to 0f for the
	/// float return type.
	/// </summary>
	public DG.Tweening.Core.DOGetter<float> DG_Tweening_Core_DOGetter_float(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.Core.DOGetter<float> fn = delegate() { return 0; };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_Core_DOGetter_float_Event target = new DG_Tweening_Core_DOGetter_float_Event(func);
			DG.Tweening.Core.DOGetter<float> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_Core_DOGetter_float_Event target = new DG_Tweening_Core_DOGetter_float_Event(func, self);
			DG.Tweening.Core.DOGetter<float> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_float(IntPtr L, int pos)
	{
		// DOGetter<float> and DOGetter<double> are separate closed types, so each has its own
		// check.
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<float>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_float(IntPtr L, DG.Tweening.Core.DOGetter<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// With a null func the setter discards every value it is given, so nothing is written
	/// anywhere.
	/// </summary>
	public DG.Tweening.Core.DOSetter<float> DG_Tweening_Core_DOSetter_float(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.Core.DOSetter<float> fn = delegate(float param0) { };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_Core_DOSetter_float_Event target = new DG_Tweening_Core_DOSetter_float_Event(func);
			DG.Tweening.Core.DOSetter<float> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_Core_DOSetter_float_Event target = new DG_Tweening_Core_DOSetter_float_Event(func, self);
			DG.Tweening.Core.DOSetter<float> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_float(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<float>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_float(IntPtr L, DG.Tweening.Core.DOSetter<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Double getter. The fallback's literal 0 converts implicitly to 0.0.
	/// </summary>
	public DG.Tweening.Core.DOGetter<double> DG_Tweening_Core_DOGetter_double(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.Core.DOGetter<double> fn = delegate() { return 0; };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_Core_DOGetter_double_Event target = new DG_Tweening_Core_DOGetter_double_Event(func);
			DG.Tweening.Core.DOGetter<double> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_Core_DOGetter_double_Event target = new DG_Tweening_Core_DOGetter_double_Event(func, self);
			DG.Tweening.Core.DOGetter<double> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_double(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<double>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_double(IntPtr L, DG.Tweening.Core.DOGetter<double> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Double setter. With a null func the value passed in is ignored.
	/// </summary>
	public DG.Tweening.Core.DOSetter<double> DG_Tweening_Core_DOSetter_double(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.Core.DOSetter<double> fn = delegate(double param0) { };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_Core_DOSetter_double_Event target = new DG_Tweening_Core_DOSetter_double_Event(func);
			DG.Tweening.Core.DOSetter<double> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_Core_DOSetter_double_Event target = new DG_Tweening_Core_DOSetter_double_Event(func, self);
			DG.Tweening.Core.DOSetter<double> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_double(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<double>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_double(IntPtr L, DG.Tweening.Core.DOSetter<double> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Int getter. With a null func every read returns 0.
	/// </summary>
	public DG.Tweening.Core.DOGetter<int> DG_Tweening_Core_DOGetter_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.Core.DOGetter<int> fn = delegate() { return 0; };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_Core_DOGetter_int_Event target = new DG_Tweening_Core_DOGetter_int_Event(func);
			DG.Tweening.Core.DOGetter<int> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_Core_DOGetter_int_Event target = new DG_Tweening_Core_DOGetter_int_Event(func, self);
			DG.Tweening.Core.DOGetter<int> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<int>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_int(IntPtr L, DG.Tweening.Core.DOGetter<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Int setter, the last creator in this group. Its check and push companions follow the same
	/// pattern as every other type.
	/// </summary>
	public DG.Tweening.Core.DOSetter<int> DG_Tweening_Core_DOSetter_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			DG.Tweening.Core.DOSetter<int> fn = delegate(int param0) { };
			return fn;
		}

		if(!flag)
		{
			DG_Tweening_Core_DOSetter_int_Event target = new DG_Tweening_Core_DOSetter_int_Event(func);
			DG.Tweening.Core.DOSetter<int> d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			DG_Tweening_Core_DOSetter_int_Event target = new DG_Tweening_Core_DOSetter_int_Event(func, self);
			DG.Tweening.Core.DOSetter<int> d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<int>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_int(IntPtr L, DG.Tweening.Core.DOSetter<int> o)
	{
		ToLua.Push(L, o);
	}
}
