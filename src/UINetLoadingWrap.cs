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
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Branch order matters: a single number matches the delay overload here before the
			// codes-only branch is tried, so StartLoading(5) is a delay, not a one-code list.
			if (num == 0)
			{
				UINetLoading.StartLoading();
				result = 0;
			}
			else if (num == 1 && LuaInterface.TypeChecker.CheckTypes<float>(L, 1))
			{
				float d = (float)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				UINetLoading.StartLoading(d);
				result = 0;
			}
			else if (LuaInterface.TypeChecker.CheckTypes<float>(L, 1) && LuaInterface.TypeChecker.CheckParamsType<int>(L, 2, num - 1))
			{
				float d2 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				int[] array = LuaInterface.ToLua.ToParamsNumber<int>(L, 2, num - 1);
				UINetLoading.StartLoading(d2, array);
				result = 0;
			}
			else if (LuaInterface.TypeChecker.CheckParamsType<int>(L, 1, num))
			{
				int[] array2 = LuaInterface.ToLua.ToParamsNumber<int>(L, 1, num);
				UINetLoading.StartLoading(array2);
				result = 0;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UINetLoading.StartLoading");
			}
		}
		catch (System.Exception e)
		{
			// Converts the exception into a Lua error so it does not cross the native callback
			// boundary.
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
			// Any argument passed from Lua raises an error.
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
			// Cast to UnityEngine.Object so == uses Unity's equality, where a destroyed object
			// compares equal to null.
			UnityEngine.Object uINetLoading = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object uINetLoading2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool b = uINetLoading == uINetLoading2;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
