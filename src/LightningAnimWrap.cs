/// <summary>
/// Exposes the LightningAnim component to Lua through ToLua. Register opens the class with
/// MonoBehaviour as its base, binds one method, an equality and a tostring metamethod and six
/// read-write fields to static callbacks, then closes it with EndClass. Each callback reads the
/// instance from stack index 1 and any arguments after it, forwards to the C# member, and returns
/// how many values it pushed. Every callback catches exceptions and turns them into Lua errors
/// instead of letting them cross back into native code.
/// </summary>
public class LightningAnimWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(LightningAnim), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("SetPosition", new LuaInterface.LuaCSFunction(SetPosition));
		// Lua's == on two LightningAnim values routes here, so the comparison uses
		// UnityEngine.Object equality rather than plain userdata identity.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter, so a Lua read such as anim.pxRatio and an
		// assignment such as anim.pxRatio = 2 both go through the callbacks below.
		L.RegVar("pxRatio", new LuaInterface.LuaCSFunction(get_pxRatio), new LuaInterface.LuaCSFunction(set_pxRatio));
		L.RegVar("vCount", new LuaInterface.LuaCSFunction(get_vCount), new LuaInterface.LuaCSFunction(set_vCount));
		L.RegVar("vAnimSpeed", new LuaInterface.LuaCSFunction(get_vAnimSpeed), new LuaInterface.LuaCSFunction(set_vAnimSpeed));
		L.RegVar("render", new LuaInterface.LuaCSFunction(get_render), new LuaInterface.LuaCSFunction(set_render));
		L.RegVar("mLightBallFrom", new LuaInterface.LuaCSFunction(get_mLightBallFrom), new LuaInterface.LuaCSFunction(set_mLightBallFrom));
		L.RegVar("mLightBallTo", new LuaInterface.LuaCSFunction(get_mLightBallTo), new LuaInterface.LuaCSFunction(set_mLightBallTo));
		L.EndClass();
	}
	/// <summary>
	/// MonoPInvokeCallback marks the method as a native-callable delegate target, which
	/// ahead-of-time compiled Mono and IL2CPP builds need for functions handed to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetPosition(System.IntPtr L)
	{
		try
		{
			// The overload is picked by stack size, which counts the instance itself:
			// anim:SetPosition(a, b) gives 3, and anim:SetPosition(0, 0, 0, 1, 2, 3) gives 7.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			if (count == 3)
			{
				LightningAnim anim = (LightningAnim)LuaInterface.ToLua.CheckObject<LightningAnim>(L, 1);
				UnityEngine.Transform from = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
				UnityEngine.Transform to = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 3);
				anim.SetPosition(from, to);
				return 0;
			}
			if (count == 7)
			{
				LightningAnim anim = (LightningAnim)LuaInterface.ToLua.CheckObject<LightningAnim>(L, 1);
				// luaL_checknumber raises a Lua error for a non-number argument; the returned
				// double is narrowed to float before it reaches the component.
				float fromX = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				float fromY = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				float fromZ = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				float toX = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				float toY = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 6);
				float toZ = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 7);
				anim.SetPosition(fromX, fromY, fromZ, toX, toY, toZ);
				return 0;
			}
			// Reached for any count other than 3 or 7, for example a call with only one Transform.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: LightningAnim.SetPosition");
		}
		catch (System.Exception e)
		{
			// Exceptions from the component, or from a failed cast, are converted into a Lua error
			// here.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Lua passes both operands to __eq, so anything other than exactly two arguments is
			// rejected.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check; an operand that is not a UnityEngine.Object fails the
			// cast and lands in the catch below.
			UnityEngine.Object left = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object right = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == is used here, so a destroyed object compares equal to null.
			bool value = left == right;
			LuaInterface.LuaDLL.lua_pushboolean(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_pxRatio(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// When obj comes back null, the field read on the next lines throws, and the catch
			// turns that into the nil-index message.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			float pxRatio = anim.pxRatio;
			LuaInterface.LuaDLL.lua_pushnumber(L, pxRatio);
			return 1;
		}
		catch (System.Exception e)
		{
			// obj is passed so a nil instance gets the 'attempt to index' message instead of the
			// exception's.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index pxRatio on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_vCount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			int vCount = anim.vCount;
			// vCount is an int, so it is pushed as a Lua integer, while the float fields use
			// lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, vCount);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index vCount on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_vAnimSpeed(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			float vAnimSpeed = anim.vAnimSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, vAnimSpeed);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index vAnimSpeed on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_render(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			UnityEngine.MeshRenderer render = anim.render;
			// MeshRenderer goes through PushSealed, whereas the Transform getters use the general
			// Push.
			LuaInterface.ToLua.PushSealed<UnityEngine.MeshRenderer>(L, render);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index render on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mLightBallFrom(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			UnityEngine.Transform mLightBallFrom = anim.mLightBallFrom;
			// A destroyed Transform reaches Lua as nil instead of as a stale reference.
			LuaInterface.ToLua.Push(L, mLightBallFrom);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index mLightBallFrom on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mLightBallTo(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			UnityEngine.Transform mLightBallTo = anim.mLightBallTo;
			// Same push path as get_mLightBallFrom, so a destroyed target Transform also reads as
			// nil.
			LuaInterface.ToLua.Push(L, mLightBallTo);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index mLightBallTo on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_pxRatio(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			// Index 2 holds the assigned value; a non-number raises the error before the field is
			// written, so the component keeps its old value.
			float pxRatio = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			anim.pxRatio = pxRatio;
			// A setter pushes nothing, so it reports zero results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index pxRatio on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_vCount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			// The double is cast to int, which truncates toward zero: 2.9 becomes 2 and -2.9
			// becomes -2.
			int vCount = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			anim.vCount = vCount;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index vCount on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_vAnimSpeed(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			float vAnimSpeed = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			anim.vAnimSpeed = vAnimSpeed;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index vAnimSpeed on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_render(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			// The non-generic CheckObject checks the value at index 2 against MeshRenderer before
			// it is stored.
			UnityEngine.MeshRenderer render = (UnityEngine.MeshRenderer)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.MeshRenderer));
			anim.render = render;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index render on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mLightBallFrom(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			// The assigned value is checked as a Transform before it replaces the component's
			// start reference.
			UnityEngine.Transform mLightBallFrom = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			anim.mLightBallFrom = mLightBallFrom;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index mLightBallFrom on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mLightBallTo(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			LightningAnim anim = (LightningAnim)obj;
			// Same check as set_mLightBallFrom, applied to the end reference.
			UnityEngine.Transform mLightBallTo = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			anim.mLightBallTo = mLightBallTo;
			return 0;
		}
		catch (System.Exception e)
		{
			// The same nil-instance message is used by the getter and the setter of each field, so
			// the text alone does not tell a read from a write.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index mLightBallTo on a nil value");
		}
	}
}
