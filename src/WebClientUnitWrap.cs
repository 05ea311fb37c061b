/// <summary>
/// Exposes WebClientUnit to Lua through tolua, using the same pattern of stack-checking static
/// callbacks that forward to the C# object. New builds a unit from an integer socketType.
/// BeginConnect takes a WebClientGroup.IPInfo and a completion delegate. The error, receive and
/// send handlers are Lua functions turned into typed delegates. Register gives socketGroupIPInfo
/// and sendHeatBeat both a getter and a setter, so Lua can read and assign them, while isConnect
/// and socketType are read-only. Each callback returns the number of values it pushed and turns any
/// C# exception into a Lua error through toluaL_exception.
/// </summary>
public class WebClientUnitWrap
{
	public WebClientUnitWrap()
	{
	}
	
	/// <summary>
	/// BeginClass and EndClass bracket the registrations, so every name in between is attached to
	/// the WebClientUnit table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(WebClientUnit), typeof(System.Object), null);
		L.RegFunction("Update", new LuaInterface.LuaCSFunction(WebClientUnitWrap.Update));
		L.RegFunction("ClearIPInfo", new LuaInterface.LuaCSFunction(WebClientUnitWrap.ClearIPInfo));
		L.RegFunction("SetSocketErrorCallBack", new LuaInterface.LuaCSFunction(WebClientUnitWrap.SetSocketErrorCallBack));
		L.RegFunction("SetCbOnReceiveProto", new LuaInterface.LuaCSFunction(WebClientUnitWrap.SetCbOnReceiveProto));
		L.RegFunction("SetCbOnSendProto", new LuaInterface.LuaCSFunction(WebClientUnitWrap.SetCbOnSendProto));
		L.RegFunction("BeginConnect", new LuaInterface.LuaCSFunction(WebClientUnitWrap.BeginConnect));
		L.RegFunction("SendPacket", new LuaInterface.LuaCSFunction(WebClientUnitWrap.SendPacket));
		L.RegFunction("Close", new LuaInterface.LuaCSFunction(WebClientUnitWrap.Close));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(WebClientUnitWrap._CreateWebClientUnit));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Passing both a getter and a setter makes the property assignable from Lua, as in
		// unit.sendHeatBeat = true.
		L.RegVar("socketGroupIPInfo", new LuaInterface.LuaCSFunction(WebClientUnitWrap.get_socketGroupIPInfo), new LuaInterface.LuaCSFunction(WebClientUnitWrap.set_socketGroupIPInfo));
		L.RegVar("sendHeatBeat", new LuaInterface.LuaCSFunction(WebClientUnitWrap.get_sendHeatBeat), new LuaInterface.LuaCSFunction(WebClientUnitWrap.set_sendHeatBeat));
		L.RegVar("isConnect", new LuaInterface.LuaCSFunction(WebClientUnitWrap.get_isConnect), null);
		// A null setter keeps these two properties read-only.
		L.RegVar("socketType", new LuaInterface.LuaCSFunction(WebClientUnitWrap.get_socketType), null);
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks the static method as a native-callable LuaCSFunction, which AOT
	/// platforms need to call it from Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateWebClientUnit(System.IntPtr L)
	{
		int result;
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			// Only the single-argument constructor is accepted, so WebClientUnit.New() raises the
			// error below.
			if (count == 1)
			{
				// A non-number raises a Lua error, and fractions truncate toward zero, so New(1.5)
				// gives socketType 1.
				int socketType = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				WebClientUnit obj = new WebClientUnit(socketType);
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: WebClientUnit.New");
			}
		}
		catch (System.Exception e)
		{
			// Any exception thrown inside the WebClientUnit constructor is turned into a Lua error
			// here.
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
			// Update takes only the receiver, as in unit:Update(), and pushes nothing.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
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
	private static int ClearIPInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			obj.ClearIPInfo();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetSocketErrorCallBack(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			// The Lua function is wrapped as an Action<WebClientUnit>, so the error handler
			// receives the unit itself.
			System.Action<WebClientUnit> webError = (System.Action<WebClientUnit>)LuaInterface.ToLua.CheckDelegate<System.Action<WebClientUnit>>(L, 2);
			obj.SetSocketErrorCallBack(webError);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCbOnReceiveProto(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			// The receive handler is wrapped as an Action<PacketInfo> and gets the packet as its
			// only argument.
			System.Action<PacketInfo> call = (System.Action<PacketInfo>)LuaInterface.ToLua.CheckDelegate<System.Action<PacketInfo>>(L, 2);
			obj.SetCbOnReceiveProto(call);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCbOnSendProto(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			// The send handler is a two-argument delegate, so the Lua function receives the packet
			// followed by a boolean.
			System.Action<PacketInfo, bool> call = (System.Action<PacketInfo, bool>)LuaInterface.ToLua.CheckDelegate<System.Action<PacketInfo, bool>>(L, 2);
			obj.SetCbOnSendProto(call);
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
			// The call takes exactly three slots: the receiver, the address record, and the
			// completion function.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			// The address must be a C# WebClientGroup.IPInfo object. Other values fail CheckObject
			// and become a Lua error.
			WebClientGroup.IPInfo ipInfo = (WebClientGroup.IPInfo)LuaInterface.ToLua.CheckObject<WebClientGroup.IPInfo>(L, 2);
			System.Action<WebClientUnit> resultDel = (System.Action<WebClientUnit>)LuaInterface.ToLua.CheckDelegate<System.Action<WebClientUnit>>(L, 3);
			// BeginConnect returns nothing to Lua, so the result can reach Lua only through
			// resultDel.
			obj.BeginConnect(ipInfo, resultDel);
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
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			PacketInfo packet = (PacketInfo)LuaInterface.ToLua.CheckObject<PacketInfo>(L, 2);
			// The packet is handed to the unit as is, and the wrapper pushes nothing back.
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
	private static int Close(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			WebClientUnit obj = (WebClientUnit)LuaInterface.ToLua.CheckObject<WebClientUnit>(L, 1);
			// Close pushes nothing, so a Lua caller gets no value from unit:Close().
			obj.Close();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_socketGroupIPInfo(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// The receiver is read with ToObject, not CheckObject. A nil or wrongly typed receiver
			// makes the cast or the field read throw, and the catch reports it.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientUnit webClientUnit = (WebClientUnit)obj;
			WebClientGroup.IPInfo socketGroupIPInfo = webClientUnit.socketGroupIPInfo;
			// The stored IPInfo goes back to Lua as a C# object, the same kind
			// set_socketGroupIPInfo and BeginConnect accept.
			LuaInterface.ToLua.PushObject(L, socketGroupIPInfo);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index socketGroupIPInfo on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_sendHeatBeat(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientUnit webClientUnit = (WebClientUnit)obj;
			bool sendHeatBeat = webClientUnit.sendHeatBeat;
			LuaInterface.LuaDLL.lua_pushboolean(L, sendHeatBeat);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sendHeatBeat on a nil value");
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
			WebClientUnit webClientUnit = (WebClientUnit)obj;
			bool isConnect = webClientUnit.isConnect;
			LuaInterface.LuaDLL.lua_pushboolean(L, isConnect);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index isConnect on a nil value");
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
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientUnit webClientUnit = (WebClientUnit)obj;
			int socketType = webClientUnit.socketType;
			LuaInterface.LuaDLL.lua_pushinteger(L, socketType);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index socketType on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_socketGroupIPInfo(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Setters take the receiver from slot 1 and the new value from slot 2, as Lua passes
			// them for unit.field = value.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientUnit webClientUnit = (WebClientUnit)obj;
			// The assigned value must be a WebClientGroup.IPInfo, so assigning a Lua table fails
			// here before the field changes.
			WebClientGroup.IPInfo socketGroupIPInfo = (WebClientGroup.IPInfo)LuaInterface.ToLua.CheckObject<WebClientGroup.IPInfo>(L, 2);
			webClientUnit.socketGroupIPInfo = socketGroupIPInfo;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index socketGroupIPInfo on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_sendHeatBeat(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientUnit webClientUnit = (WebClientUnit)obj;
			// The new value is checked as a boolean before it is stored, so a failed check leaves
			// sendHeatBeat unchanged.
			bool sendHeatBeat = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			webClientUnit.sendHeatBeat = sendHeatBeat;
			// Setters push nothing, so they return 0.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sendHeatBeat on a nil value");
		}
		return result;
	}
}
