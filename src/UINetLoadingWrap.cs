/// <summary>
/// Exposes UINetLoading's static StartLoading and EndLoading, plus Unity object equality, to Lua
/// through ToLua bindings. Register declares the Lua class with UIMonoBehaviour as its base and
/// maps each Lua name to a static callback. Each callback reads its arguments from the Lua stack,
/// calls UINetLoading, and returns the number of values it pushed. Exceptions are turned into Lua
/// errors by toluaL_exception instead of escaping into native code.
/// </summary>
public class UINetLoadingWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UINetLoading), typeof(UIMonoBehaviour), null);
		L.RegFunction("StartLoading", new LuaInterface.LuaCSFunction(UINetLoadingWrap.StartLoading));
		L.RegFunction("EndLoading", new LuaInterface.LuaCSFunction(UINetLoadingWrap.EndLoading));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(UINetLoadingWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StartLoading(System.IntPtr L)
	{
		int result;
		try
		{
			// Overloads are chosen by argument count, then by type, in the order tested below. For
			// example, StartLoading(0.5, 101, 102) gives count 3 and reaches the third branch,
			// with delay 0.5 and codes [101, 102].
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				UINetLoading.StartLoading();
				result = 0;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<float>(L, 1))
			{
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				UINetLoading.StartLoading(delay);
				result = 0;
			}
			else if (LuaInterface.TypeChecker.CheckTypes<float>(L, 1) && LuaInterface.TypeChecker.CheckParamsType<int>(L, 2, count - 1))
			{
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				int[] codes = LuaInterface.ToLua.ToParamsNumber<int>(L, 2, count - 1);
				UINetLoading.StartLoading(delay, codes);
				result = 0;
			}
			else if (LuaInterface.TypeChecker.CheckParamsType<int>(L, 1, count))
			{
				int[] codes = LuaInterface.ToLua.ToParamsNumber<int>(L, 1, count);
				UINetLoading.StartLoading(codes);
				result = 0;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UINetLoading.StartLoading");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EndLoading(System.IntPtr L)
	{
		int result;
		try
		{
			// Passing any argument makes this throw, and the catch reports it to Lua.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			UINetLoading.EndLoading();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed object compares equal to null.
			bool b = lhs == rhs;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			// One boolean result was pushed.
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
