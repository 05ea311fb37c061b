/// <summary>
/// Lets Lua scripts build PacketInfo objects and read or write their two command ids and their
/// payload. Register opens a Lua class for PacketInfo, adds New, __tostring and a getter/setter
/// pair for each of the three fields, then closes the class. These registrations only take effect
/// between BeginClass and EndClass. Each callback reads its arguments from fixed Lua stack slots
/// and returns how many values it pushed: 1 for New and the getters, 0 for the setters. An
/// exception inside a callback is caught and handed to toluaL_exception rather than escaping.
/// </summary>
public class PacketInfoWrap
{
	public PacketInfoWrap()
	{
	}
	
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(PacketInfo), typeof(System.Object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(PacketInfoWrap._CreatePacketInfo));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("wMainCmdID", new LuaInterface.LuaCSFunction(PacketInfoWrap.get_wMainCmdID), new LuaInterface.LuaCSFunction(PacketInfoWrap.set_wMainCmdID));
		L.RegVar("wSubCmdID", new LuaInterface.LuaCSFunction(PacketInfoWrap.get_wSubCmdID), new LuaInterface.LuaCSFunction(PacketInfoWrap.set_wSubCmdID));
		L.RegVar("data", new LuaInterface.LuaCSFunction(PacketInfoWrap.get_data), new LuaInterface.LuaCSFunction(PacketInfoWrap.set_data));
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePacketInfo(System.IntPtr L)
	{
		int result;
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			// Only exactly three arguments build an object; New() or a fourth argument gets the
			// luaL_throw result instead.
			if (count == 3)
			{
				// luaL_checknumber yields a double, and the ushort cast drops the fraction (3.9
				// gives 3). For values outside 0 to 65535, C# leaves the result of this unchecked
				// cast unspecified.
				ushort mainCmdID = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				ushort subCmdID = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				// The payload is a Lua string of bytes.
				byte[] data = LuaInterface.ToLua.CheckByteBuffer(L, 3);
				PacketInfo obj = new PacketInfo(mainCmdID, subCmdID, data);
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: PacketInfo.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wMainCmdID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Slot 1 is the object, since obj.wMainCmdID in Lua passes obj first. If it is nil,
			// packetInfo is null, the field read throws, and the catch receives obj along with the
			// exception.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			PacketInfo packetInfo = (PacketInfo)obj;
			ushort wMainCmdID = packetInfo.wMainCmdID;
			LuaInterface.LuaDLL.lua_pushinteger(L, wMainCmdID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wMainCmdID on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wSubCmdID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			PacketInfo packetInfo = (PacketInfo)obj;
			ushort wSubCmdID = packetInfo.wSubCmdID;
			LuaInterface.LuaDLL.lua_pushinteger(L, wSubCmdID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wSubCmdID on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_data(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			PacketInfo packetInfo = (PacketInfo)obj;
			byte[] data = packetInfo.data;
			// Pushes all data.Length bytes as one Lua string, so a 12-byte payload reads as a
			// 12-character string. A null payload throws at data.Length and goes to the catch.
			LuaInterface.LuaDLL.tolua_pushlstring(L, data, data.Length);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index data on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_wMainCmdID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			PacketInfo packetInfo = (PacketInfo)obj;
			// Slot 2 holds v from obj.wMainCmdID = v in Lua, and it is cast to ushort the same way
			// as in New.
			ushort wMainCmdID = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			packetInfo.wMainCmdID = wMainCmdID;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wMainCmdID on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_wSubCmdID(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			PacketInfo packetInfo = (PacketInfo)obj;
			ushort wSubCmdID = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			packetInfo.wSubCmdID = wSubCmdID;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wSubCmdID on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_data(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			PacketInfo packetInfo = (PacketInfo)obj;
			// Uses the same conversion as New's third argument, and the field then refers to the
			// array just read.
			byte[] data = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			packetInfo.data = data;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index data on a nil value");
		}
		return result;
	}
}
