/// <summary>
/// Exposes WebClientGroup to Lua through tolua. Register builds the Lua class table and binds each
/// Lua name to a static callback. Each callback reads and checks its arguments on the Lua stack,
/// calls the matching WebClientGroup member, and pushes any result. A callback's return value is
/// the number of values it pushed: 1 for New, Clone and the getters, 0 for the void calls. Every
/// callback catches C# exceptions and hands them to toluaL_exception, so a failure becomes a Lua
/// error instead of escaping into native code. Register passes no setter for socketType, status or
/// isConnect, so Lua can only read them.
/// </summary>
public class WebClientGroupWrap
{
	public WebClientGroupWrap()
	{
	}
	
	/// <summary>
	/// Must run on a LuaState before any Lua script can use WebClientGroup. Every RegFunction and
	/// RegVar between BeginClass and EndClass attaches to the WebClientGroup table, whose base is
	/// System.Object.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(WebClientGroup), typeof(System.Object), null);
		L.RegFunction("Clone", new LuaInterface.LuaCSFunction(WebClientGroupWrap.Clone));
		L.RegFunction("ClearIpPool", new LuaInterface.LuaCSFunction(WebClientGroupWrap.ClearIpPool));
		L.RegFunction("AddIPToPool", new LuaInterface.LuaCSFunction(WebClientGroupWrap.AddIPToPool));
		L.RegFunction("SetAliveCount", new LuaInterface.LuaCSFunction(WebClientGroupWrap.SetAliveCount));
		L.RegFunction("SetCbOnSocketError", new LuaInterface.LuaCSFunction(WebClientGroupWrap.SetCbOnSocketError));
		L.RegFunction("BeginConnect", new LuaInterface.LuaCSFunction(WebClientGroupWrap.BeginConnect));
		L.RegFunction("StartHeatBeat", new LuaInterface.LuaCSFunction(WebClientGroupWrap.StartHeatBeat));
		L.RegFunction("SendPacket", new LuaInterface.LuaCSFunction(WebClientGroupWrap.SendPacket));
		L.RegFunction("Update", new LuaInterface.LuaCSFunction(WebClientGroupWrap.Update));
		L.RegFunction("CloseAll", new LuaInterface.LuaCSFunction(WebClientGroupWrap.CloseAll));
		// Lua constructs a group with WebClientGroup.New(socketType), which lands in
		// _CreateWebClientGroup rather than a C# constructor directly.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(WebClientGroupWrap._CreateWebClientGroup));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// The null setter makes each of these three properties read-only from Lua.
		L.RegVar("socketType", new LuaInterface.LuaCSFunction(WebClientGroupWrap.get_socketType), null);
		L.RegVar("status", new LuaInterface.LuaCSFunction(WebClientGroupWrap.get_status), null);
		L.RegVar("isConnect", new LuaInterface.LuaCSFunction(WebClientGroupWrap.get_isConnect), null);
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks the static method as a native-callable LuaCSFunction, which AOT
	/// platforms need to call it from Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateWebClientGroup(System.IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of arguments. Only the one-argument form is accepted:
			// New(1) builds a group, while New() or New(1, 2) fall to the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			if (count == 1)
			{
				// luaL_checknumber raises a Lua error for a non-number, and the cast truncates
				// toward zero, so New(2.9) creates a group with socketType 2.
				int socketType = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				WebClientGroup obj = new WebClientGroup(socketType);
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				// Raises a Lua error naming the constructor, so a wrong argument count is reported
				// to the caller.
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: WebClientGroup.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Clone(System.IntPtr L)
	{
		int result;
		try
		{
			// Lua colon syntax g:Clone(t) puts the receiver in slot 1 and the socket type in slot
			// 2, so the count must be exactly 2.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			int socketType = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			WebClientGroup o = obj.Clone(socketType);
			// The clone returned by WebClientGroup.Clone is pushed as the single result.
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearIpPool(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			obj.ClearIpPool();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddIPToPool(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			// Both the address and the port are read as strings, the types
			// WebClientGroup.AddIPToPool takes.
			string ip = LuaInterface.ToLua.CheckString(L, 2);
			string port = LuaInterface.ToLua.CheckString(L, 3);
			obj.AddIPToPool(ip, port);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetAliveCount(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			// The count is truncated like socketType, so 3.7 becomes 3.
			int count = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.SetAliveCount(count);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCbOnSocketError(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			// CheckDelegate turns the Lua function in slot 2 into an Action<WebClientGroup>, so
			// the Lua handler receives the group as its argument.
			System.Action<WebClientGroup> cbOnSocketError = (System.Action<WebClientGroup>)LuaInterface.ToLua.CheckDelegate<System.Action<WebClientGroup>>(L, 2);
			obj.SetCbOnSocketError(cbOnSocketError);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int BeginConnect(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			// The completion callback is converted the same way. BeginConnect pushes nothing, so
			// any outcome can reach Lua only through this delegate.
			System.Action<WebClientGroup> callBack = (System.Action<WebClientGroup>)LuaInterface.ToLua.CheckDelegate<System.Action<WebClientGroup>>(L, 2);
			obj.BeginConnect(callBack);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int StartHeatBeat(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			obj.StartHeatBeat();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SendPacket(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			// The packet must be a C# PacketInfo object pushed to Lua; a plain Lua table fails
			// CheckObject.
			PacketInfo packet = (PacketInfo)LuaInterface.ToLua.CheckObject<PacketInfo>(L, 2);
			obj.SendPacket(packet);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Update(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			// Update takes only the receiver and pushes nothing.
			obj.Update();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int CloseAll(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientGroup obj = (WebClientGroup)LuaInterface.ToLua.CheckObject<WebClientGroup>(L, 1);
			obj.CloseAll();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_socketType(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// ToObject does not reject nil. A nil receiver yields null, the
			// field access then throws, and the catch reports it with the message given there.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// A receiver of some other type fails this cast, and that exception also lands in the
			// catch below.
			WebClientGroup webClientGroup = (WebClientGroup)obj;
			int socketType = webClientGroup.socketType;
			LuaInterface.LuaDLL.lua_pushinteger(L, socketType);
			result = 1;
		}
		catch (System.Exception e)
		{
			// The receiver is passed along with the message, so the error report can tell a nil
			// receiver from other failures.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index socketType on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_status(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientGroup webClientGroup = (WebClientGroup)obj;
			// The enum goes through the generic Push, while the int and bool getters (socketType,
			// isConnect) push plain Lua values.
			WebClientGroup.SocketGroupStatus status = webClientGroup.status;
			LuaInterface.ToLua.Push(L, status);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index status on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isConnect(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientGroup webClientGroup = (WebClientGroup)obj;
			bool isConnect = webClientGroup.isConnect;
			// The bool becomes a native Lua boolean, so Lua code can test it directly.
			LuaInterface.LuaDLL.lua_pushboolean(L, isConnect);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index isConnect on a nil value");
		}
		return result;
	}
}
