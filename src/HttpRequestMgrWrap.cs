/// <summary>
/// Exposes HttpRequestMgr to Lua through the tolua binding layer: Register builds a Lua class whose
/// functions and fields each forward to one static callback here. Every callback reads its
/// arguments from the Lua stack it receives, calls the matching member on the HttpRequestMgr
/// instance found in slot 1, pushes any result and returns how many values it left for Lua. The
/// Create functions hand an Int64 to Lua, and StopRequest takes an Int64 from Lua. The five handler
/// fields hold delegates, which the Delegate* factory functions build from a Lua function,
/// optionally paired with a table. A C# exception inside any callback is turned into a Lua error
/// rather than escaping into native code.
/// </summary>
public class HttpRequestMgrWrap
{
	/// <summary>
	/// Create lua class wrap for u3d
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class being built and names Singletion<HttpRequestMgr> as its base;
		// each RegFunction and RegVar until EndClass attaches to this class, so new members must
		// be registered between these two calls.
		L.BeginClass(typeof(HttpRequestMgr), typeof(Singletion<HttpRequestMgr>), null);
		L.RegFunction("StopRequest", StopRequest);
		L.RegFunction("StopAllRequest", StopAllRequest);
		L.RegFunction("CreateTextRequest", CreateTextRequest);
		L.RegFunction("CreateBytesRequest", CreateBytesRequest);
		L.RegFunction("CreateFileRequest", CreateFileRequest);
		// New is mapped to _CreateHttpRequestMgr, which accepts no arguments and builds a fresh
		// instance on every call.
		L.RegFunction("New", _CreateHttpRequestMgr);
		// Makes Lua's tostring on an instance go through tolua's op_ToString.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter, so reading or assigning a field such as
		// obj.OnDownloadProgress from Lua runs the matching get_ or set_ callback below.
		L.RegVar("OnDownloadProgress", get_OnDownloadProgress, set_OnDownloadProgress);
		L.RegVar("OnDownLoadFileFinish", get_OnDownLoadFileFinish, set_OnDownLoadFileFinish);
		L.RegVar("OnDownLoadTextFinish", get_OnDownLoadTextFinish, set_OnDownLoadTextFinish);
		L.RegVar("OnDownLoadBytesFinish", get_OnDownLoadBytesFinish, set_OnDownLoadBytesFinish);
		L.RegVar("OnDownloadError", get_OnDownloadError, set_OnDownloadError);
		// The Delegate* entries are factories: Lua passes a function, and optionally a table, and
		// gets back a C# delegate of the matching HttpRequestMgr delegate type.
		L.RegFunction("DelegateError", HttpRequestMgr_DelegateError);
		L.RegFunction("DelegateBytesFinish", HttpRequestMgr_DelegateBytesFinish);
		L.RegFunction("DelegateTextFinish", HttpRequestMgr_DelegateTextFinish);
		L.RegFunction("DelegateFileFinish", HttpRequestMgr_DelegateFileFinish);
		L.RegFunction("DelegateProgress", HttpRequestMgr_DelegateProgress);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the callback as a LuaCSFunction entry point that native Lua code can
	/// invoke, which ahead-of-time compiled platforms need; the int it returns is the number of
	/// values pushed for Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateHttpRequestMgr(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments; HttpRequestMgr.New() has zero and
			// succeeds, while HttpRequestMgr:New() passes the class table as an argument, making
			// the count 1, and is rejected.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				HttpRequestMgr obj = new HttpRequestMgr();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error with this message instead of pushing an object.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: HttpRequestMgr.New");
			}
		}
		catch (System.Exception e)
		{
			// Exceptions from the constructor or the push become a Lua error through
			// toluaL_exception, so Lua code can catch the failure with pcall.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StopRequest(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount requires exactly two values: the instance in slot 1, which a colon
			// call obj:StopRequest(id) supplies, and the Int64 in slot 2; a dot call without the
			// instance fails here.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// CheckObject raises an error when slot 1 is not an HttpRequestMgr instance.
			HttpRequestMgr obj = (HttpRequestMgr)LuaInterface.ToLua.CheckObject<HttpRequestMgr>(L, 1);
			// tolua_checkint64 reads slot 2 as a 64-bit integer, the same kind of value the Create
			// functions push with tolua_pushint64.
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.StopRequest(arg0);
			// Returning 0 tells Lua the call produced no results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StopAllRequest(System.IntPtr L)
	{
		try
		{
			// Only the instance is expected, so obj:StopAllRequest() passes the count check of 1
			// while obj:StopAllRequest(x) is rejected.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)LuaInterface.ToLua.CheckObject<HttpRequestMgr>(L, 1);
			obj.StopAllRequest();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateTextRequest(System.IntPtr L)
	{
		try
		{
			// Two values are expected: the instance and a string in slot 2, which CheckString
			// validates.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			HttpRequestMgr obj = (HttpRequestMgr)LuaInterface.ToLua.CheckObject<HttpRequestMgr>(L, 1);
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			System.Int64 o = obj.CreateTextRequest(arg0);
			// The result crosses through tolua_pushint64 as a 64-bit integer, and returning 1
			// makes it the call's single result in Lua.
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateBytesRequest(System.IntPtr L)
	{
		try
		{
			// Same argument checks and result handling as CreateTextRequest; only the called
			// method differs.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			HttpRequestMgr obj = (HttpRequestMgr)LuaInterface.ToLua.CheckObject<HttpRequestMgr>(L, 1);
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			System.Int64 o = obj.CreateBytesRequest(arg0);
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateFileRequest(System.IntPtr L)
	{
		try
		{
			// Three values are expected, and the strings go to CreateFileRequest in stack order:
			// obj:CreateFileRequest(a, b) gives arg0 = a and arg1 = b.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			HttpRequestMgr obj = (HttpRequestMgr)LuaInterface.ToLua.CheckObject<HttpRequestMgr>(L, 1);
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			System.String arg1 = LuaInterface.ToLua.CheckString(L, 3);
			System.Int64 o = obj.CreateFileRequest(arg0, arg1);
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnDownloadProgress(System.IntPtr L)
	{
		// o is declared before the try so the catch can pass whatever was read from slot 1 to
		// toluaL_exception together with the field-specific message.
		object o = null;

		try
		{
			// ToObject does not check the type; a wrong type fails at the cast and a missing
			// instance fails at the field read, and both land in the catch below.
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateProgress ret = obj.OnDownloadProgress;
			// The handler's current delegate is pushed as the single result.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownloadProgress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnDownLoadFileFinish(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateFileFinish ret = obj.OnDownLoadFileFinish;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownLoadFileFinish on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnDownLoadTextFinish(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateTextFinish ret = obj.OnDownLoadTextFinish;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownLoadTextFinish on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnDownLoadBytesFinish(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateBytesFinish ret = obj.OnDownLoadBytesFinish;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownLoadBytesFinish on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnDownloadError(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateError ret = obj.OnDownloadError;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownloadError on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnDownloadProgress(System.IntPtr L)
	{
		// Setters read the instance from slot 1 and the new handler from slot 2, which is how a
		// Lua assignment obj.OnDownloadProgress = f arrives.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			// CheckDelegate accepts a delegate, a Lua function or nil (which clears the handler);
			// any other value in argument 2 raises an error.
			HttpRequestMgr.DelegateProgress arg0 = (HttpRequestMgr.DelegateProgress)(LuaInterface.ToLua.CheckDelegate<HttpRequestMgr.DelegateProgress>(L, 2));
			// Assignment replaces the whole field, so a Lua assignment drops any handler set
			// earlier rather than adding to it.
			obj.OnDownloadProgress = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownloadProgress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnDownLoadFileFinish(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			// Same pattern as set_OnDownloadProgress; the value must convert to
			// DelegateFileFinish.
			HttpRequestMgr.DelegateFileFinish arg0 = (HttpRequestMgr.DelegateFileFinish)(LuaInterface.ToLua.CheckDelegate<HttpRequestMgr.DelegateFileFinish>(L, 2));
			obj.OnDownLoadFileFinish = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownLoadFileFinish on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnDownLoadTextFinish(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateTextFinish arg0 = (HttpRequestMgr.DelegateTextFinish)(LuaInterface.ToLua.CheckDelegate<HttpRequestMgr.DelegateTextFinish>(L, 2));
			obj.OnDownLoadTextFinish = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownLoadTextFinish on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnDownLoadBytesFinish(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			// Same pattern as set_OnDownloadProgress; the value must convert to
			// DelegateBytesFinish.
			HttpRequestMgr.DelegateBytesFinish arg0 = (HttpRequestMgr.DelegateBytesFinish)(LuaInterface.ToLua.CheckDelegate<HttpRequestMgr.DelegateBytesFinish>(L, 2));
			obj.OnDownLoadBytesFinish = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownLoadBytesFinish on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnDownloadError(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			HttpRequestMgr obj = (HttpRequestMgr)o;
			HttpRequestMgr.DelegateError arg0 = (HttpRequestMgr.DelegateError)(LuaInterface.ToLua.CheckDelegate<HttpRequestMgr.DelegateError>(L, 2));
			obj.OnDownloadError = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDownloadError on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HttpRequestMgr_DelegateError(System.IntPtr L)
	{
		try
		{
			// The argument count is read before any check so the branch below can tell
			// DelegateError(f) from DelegateError(f, t).
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Slot 1 must be a Lua function, so calling the factory with no arguments or with a
			// non-function fails here, before the branch.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// Only an exact count of 1 takes this branch; any higher count reads argument 2 as a
			// table, so a non-table second argument raises an error; nil is taken as no table.
			if (count == 1)
			{
				// With only a function, the delegate wraps that function alone.
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateError>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				// The two-argument Create binds the table to the delegate along with the function;
				// DelegateError(f, t) pairs f with t.
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateError>.Create(func, obj);
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HttpRequestMgr_DelegateBytesFinish(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// Same branching as HttpRequestMgr_DelegateError, producing a DelegateBytesFinish.
			if (count == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateBytesFinish>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateBytesFinish>.Create(func, obj);
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HttpRequestMgr_DelegateTextFinish(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// Same branching as HttpRequestMgr_DelegateError, producing a DelegateTextFinish.
			if (count == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateTextFinish>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateTextFinish>.Create(func, obj);
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HttpRequestMgr_DelegateFileFinish(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// Same branching as HttpRequestMgr_DelegateError, producing a DelegateFileFinish.
			if (count == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateFileFinish>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateFileFinish>.Create(func, obj);
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HttpRequestMgr_DelegateProgress(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// Same branching as HttpRequestMgr_DelegateError, producing a DelegateProgress.
			if (count == 1)
			{
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateProgress>.Create(func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg0 = LuaInterface.DelegateTraits<HttpRequestMgr.DelegateProgress>.Create(func, obj);
				LuaInterface.ToLua.Push(L, arg0);
			}

			// Each factory returns one value, the new delegate, whose type matches one of the On*
			// fields; this one fits OnDownloadProgress.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
