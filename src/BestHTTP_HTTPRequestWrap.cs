/// <summary>
/// Exposes BestHTTP.HTTPRequest to scripts as a class with a single method, Send, plus a __tostring
/// metamethod. Register has to run before a script can see either of them.
/// </summary>
public class BestHTTP_HTTPRequestWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(BestHTTP.HTTPRequest), typeof(System.Object), null);
		L.RegFunction("Send", Send);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Send(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			BestHTTP.HTTPRequest obj = (BestHTTP.HTTPRequest)LuaInterface.ToLua.CheckObject<BestHTTP.HTTPRequest>(L, 1);
			// The request that Send returns becomes the one result of this call.
			BestHTTP.HTTPRequest o = obj.Send();
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
