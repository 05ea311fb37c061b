/// <summary>
/// Lets Lua scripts create WebClientGroup.IPInfo objects and read or write their ip and port.
/// Register opens the class, adds New, __tostring and a getter/setter pair for each field, then
/// closes it. Each callback reads from fixed Lua stack slots: the object is in slot 1, and an
/// argument or assigned value follows it. Each returns the number of values it pushed, and
/// exceptions go to toluaL_exception instead of escaping.
/// </summary>
public class WebClientGroup_IPInfoWrap
{
	public WebClientGroup_IPInfoWrap()
	{
	}
	
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(WebClientGroup.IPInfo), typeof(System.Object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(WebClientGroup_IPInfoWrap._CreateWebClientGroup_IPInfo));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("ip", new LuaInterface.LuaCSFunction(WebClientGroup_IPInfoWrap.get_ip), new LuaInterface.LuaCSFunction(WebClientGroup_IPInfoWrap.set_ip));
		L.RegVar("port", new LuaInterface.LuaCSFunction(WebClientGroup_IPInfoWrap.get_port), new LuaInterface.LuaCSFunction(WebClientGroup_IPInfoWrap.set_port));
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateWebClientGroup_IPInfo(System.IntPtr L)
	{
		int result;
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			// New needs exactly two arguments, ip then port; any other count gets the luaL_throw
			// result.
			if (count == 2)
			{
				string ip = LuaInterface.ToLua.CheckString(L, 1);
				// The double from luaL_checknumber is cast to int, which drops the fraction
				// (8080.9 gives 8080). Values beyond the int range give an unspecified result in
				// this unchecked cast.
				int port = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				WebClientGroup.IPInfo obj = new WebClientGroup.IPInfo(ip, port);
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: WebClientGroup.IPInfo.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ip(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Slot 1 is the object whose field is read. Another type makes the cast throw, and nil
			// makes the field access throw; either way the catch reports it along with obj.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientGroup.IPInfo iPInfo = (WebClientGroup.IPInfo)obj;
			string ip = iPInfo.ip;
			LuaInterface.LuaDLL.lua_pushstring(L, ip);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ip on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_port(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientGroup.IPInfo iPInfo = (WebClientGroup.IPInfo)obj;
			int port = iPInfo.port;
			LuaInterface.LuaDLL.lua_pushinteger(L, port);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index port on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ip(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientGroup.IPInfo iPInfo = (WebClientGroup.IPInfo)obj;
			// Slot 2 is the assigned value, read through CheckString just like New's first
			// argument.
			string ip = LuaInterface.ToLua.CheckString(L, 2);
			iPInfo.ip = ip;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ip on a nil value");
		}
		return result;
	}
	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_port(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			WebClientGroup.IPInfo iPInfo = (WebClientGroup.IPInfo)obj;
			// Cast as in New, so a fractional port is truncated toward zero.
			int port = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			iPInfo.port = port;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index port on a nil value");
		}
		return result;
	}
}
