/*
 * Exposes the LuaExtensions helpers to Lua as a static library of native callbacks, so scripts can
 * position, size, anchor, scale, rotate, show and test Unity objects. Register must run against a
 * LuaState before any script calls these names, and it binds each Lua name to one private callback
 * in this class. Most callbacks read the argument count from the Lua stack and pick an overload by
 * that count. Where a name accepts both Component and GameObject, they also use a non-raising type
 * check. They then convert the arguments, fill omitted trailing numbers with defaults and forward
 * the call. Managed exceptions and unmatched argument lists are reported back to the script as Lua
 * errors.
 */
using System;
using LuaInterface ;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state; every member is static and works only through the LuaState or raw stack pointer
/// it is given.
/// </summary>
public class LuaExtensionsWrap
{
	/// <summary>
	/// Binds fifteen functions into the static library LuaExtensions. The RegFunction calls rely on
	/// BeginStaticLibs having opened that library and on EndStaticLibs closing it afterwards, so
	/// any new registration belongs between the two.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("LuaExtensions");
		L.RegFunction("SetPos", SetPos);
		L.RegFunction("SetSize", SetSize);
		L.RegFunction("SetAnchPos", SetAnchPos);
		L.RegFunction("SetAnchorMin", SetAnchorMin);
		L.RegFunction("SetAnchorMax", SetAnchorMax);
		L.RegFunction("SetOffsetMin", SetOffsetMin);
		L.RegFunction("SetOffsetMax", SetOffsetMax);
		L.RegFunction("SetAnchPivot", SetAnchPivot);
		L.RegFunction("SetScale", SetScale);
		L.RegFunction("AddPos", AddPos);
		L.RegFunction("SetRotation", SetRotation);
		L.RegFunction("AddRotation", AddRotation);
		L.RegFunction("OnSetActive", OnSetActive);
		L.RegFunction("IsNull", IsNull);
		L.RegFunction("IsActive", IsActive);
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute lets the method be handed to native Lua as a callback under ahead-of-time
	/// compilation. The returned int is the number of values left on the Lua stack for the caller,
	/// which is zero on success here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetPos(IntPtr L)
	{
		// Any managed exception from conversion or from LuaExtensions.SetPos is caught below and
		// turned into a Lua error by toluaL_exception, instead of unwinding through the native Lua
		// caller.
		try
		{
			// The callback's stack holds only its arguments, so lua_gettop is the argument count;
			// a script call SetPos(obj, 1, 2) gives 3.
			int count = LuaDLL.lua_gettop(L);
			// Overloads are tried in order by count and then by type. CheckTypes tests the types
			// from stack index 1 without raising, so a mismatch falls through to the next branch.
			// Component and GameObject are separate Unity types, so at most one branch of each
			// pair matches. Missing coordinates are passed as 0f, so SetPos(comp, 5) forwards (5,
			// 0, 0).
			if (count == 2 && TypeChecker.CheckTypes<Component, float>(L, 1))
			{
				Component comp = (Component)ToLua.ToObject(L, 1);
				// lua_tonumber cannot reject the value, and here it relies on CheckTypes having
				// already accepted slot 2 as a float.
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				LuaExtensions.SetPos(comp, x, 0f, 0f);
				return 0;
			}
			if (count == 2 && TypeChecker.CheckTypes<GameObject, float>(L, 1))
			{
				GameObject go = (GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				LuaExtensions.SetPos(go, x, 0f, 0f);
				return 0;
			}
			// For three arguments the GameObject test comes first, but the order does not matter
			// because the two types are disjoint; SetPos(go, 1, 2) forwards (1, 2, 0).
			if (count == 3 && TypeChecker.CheckTypes<GameObject, float, float>(L, 1))
			{
				GameObject go = (GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				LuaExtensions.SetPos(go, x, y, 0f);
				return 0;
			}
			if (count == 3 && TypeChecker.CheckTypes<Component, float, float>(L, 1))
			{
				Component comp = (Component)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				LuaExtensions.SetPos(comp, x, y, 0f);
				return 0;
			}
			if (count == 4 && TypeChecker.CheckTypes<Component, float, float, float>(L, 1))
			{
				Component comp = (Component)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				LuaExtensions.SetPos(comp, x, y, z);
				return 0;
			}
			if (count == 4 && TypeChecker.CheckTypes<GameObject, float, float, float>(L, 1))
			{
				GameObject go = (GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				LuaExtensions.SetPos(go, x, y, z);
				return 0;
			}
			// Reached only when no branch matched, such as 1 or 5 arguments or a string where a
			// number belongs; luaL_throw raises a Lua error carrying this message.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetPos");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Uses the same dispatch as SetPos, but passes only two values, width and height, with height
	/// defaulting to 0f; SetSize(comp, 100) forwards width 100 and height 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetSize(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// Because a MaskableGraphic is also a Component, with 2 arguments this branch takes
			// graphics too and the next one is never reached.
			if (count == 2 && TypeChecker.CheckTypes<Component, float>(L, 1))
			{
				Component comp = (Component)ToLua.ToObject(L, 1);
				float width = (float)LuaDLL.lua_tonumber(L, 2);
				LuaExtensions.SetSize(comp, width, 0f);
				return 0;
			}
			if (count == 2 && TypeChecker.CheckTypes<MaskableGraphic, float>(L, 1))
			{
				MaskableGraphic graphic = (MaskableGraphic)ToLua.ToObject(L, 1);
				float width = (float)LuaDLL.lua_tonumber(L, 2);
				LuaExtensions.SetSize(graphic, width, 0f);
				return 0;
			}
			// With three arguments the MaskableGraphic test runs before the Component one. A
			// graphic therefore reaches the MaskableGraphic overload of LuaExtensions.SetSize, and
			// every other component reaches the Component overload.
			if (count == 3 && TypeChecker.CheckTypes<MaskableGraphic, float, float>(L, 1))
			{
				MaskableGraphic graphic = (MaskableGraphic)ToLua.ToObject(L, 1);
				float width = (float)LuaDLL.lua_tonumber(L, 2);
				float height = (float)LuaDLL.lua_tonumber(L, 3);
				LuaExtensions.SetSize(graphic, width, height);
				return 0;
			}
			if (count == 3 && TypeChecker.CheckTypes<Component, float, float>(L, 1))
			{
				Component comp = (Component)ToLua.ToObject(L, 1);
				float width = (float)LuaDLL.lua_tonumber(L, 2);
				float height = (float)LuaDLL.lua_tonumber(L, 3);
				LuaExtensions.SetSize(comp, width, height);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetSize");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The anchor, offset and pivot callbacks have one overload per count, so they skip CheckTypes
	/// and use the raising checks. CheckObject&lt;Component&gt; and luaL_checknumber raise a Lua
	/// argument error on a wrong type instead of falling through. SetAnchPos(comp, 10) forwards
	/// (10, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetAnchPos(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetAnchPos(comp, x, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetAnchPos(comp, x, y);
				return 0;
			}
			// Only counts other than 2 and 3 get here, because wrong types within those counts
			// have already raised inside the checks above.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetAnchPos");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Follows SetAnchPos: two arguments forward (x, 0f), three forward (x, y), and any other count
	/// raises the message below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetAnchorMin(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetAnchorMin(comp, x, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetAnchorMin(comp, x, y);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetAnchorMin");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as SetAnchorMin; SetAnchorMax(comp, 1) forwards (1, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetAnchorMax(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetAnchorMax(comp, x, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetAnchorMax(comp, x, y);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetAnchorMax");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same two-or-three argument shape; SetOffsetMin(comp, 8, 4) forwards (8, 4), and
	/// SetOffsetMin(comp, 8) forwards (8, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetOffsetMin(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetOffsetMin(comp, x, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetOffsetMin(comp, x, y);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetOffsetMin");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Mirrors SetOffsetMin for the other offset; any count outside 2 and 3 raises the message
	/// below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetOffsetMax(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetOffsetMax(comp, x, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetOffsetMax(comp, x, y);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetOffsetMax");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Values pass through unchanged, with y as 0f when only x is given; SetAnchPivot(comp, 0.5)
	/// forwards (0.5, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetAnchPivot(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetAnchPivot(comp, x, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetAnchPivot(comp, x, y);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetAnchPivot");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Missing scale axes default to 1f rather than 0f. SetScale(comp, 2) forwards (2, 1, 1), and
	/// SetScale(comp, 2, 3) forwards (2, 3, 1).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetScale(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetScale(comp, x, 1f, 1f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetScale(comp, x, y, 1f);
				return 0;
			}
			if (count == 4)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				float z = (float)LuaDLL.luaL_checknumber(L, 4);
				LuaExtensions.SetScale(comp, x, y, z);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetScale");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Accepts only a Component, unlike SetPos, and fills missing axes with 0f; AddPos(comp, 4)
	/// forwards (4, 0, 0) and AddPos(comp, 4, 5) forwards (4, 5, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddPos(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.AddPos(comp, x, 0f, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.AddPos(comp, x, y, 0f);
				return 0;
			}
			if (count == 4)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				float z = (float)LuaDLL.luaL_checknumber(L, 4);
				LuaExtensions.AddPos(comp, x, y, z);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.AddPos");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Has the same three-count shape as AddPos, with missing axes as 0f; SetRotation(comp, 90)
	/// forwards (90, 0, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetRotation(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.SetRotation(comp, x, 0f, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.SetRotation(comp, x, y, 0f);
				return 0;
			}
			if (count == 4)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				float z = (float)LuaDLL.luaL_checknumber(L, 4);
				LuaExtensions.SetRotation(comp, x, y, z);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.SetRotation");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Shares SetRotation's argument handling; AddRotation(comp, 0, 45) forwards (0, 45, 0) to
	/// LuaExtensions.AddRotation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddRotation(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				LuaExtensions.AddRotation(comp, x, 0f, 0f);
				return 0;
			}
			if (count == 3)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				LuaExtensions.AddRotation(comp, x, y, 0f);
				return 0;
			}
			if (count == 4)
			{
				Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
				float x = (float)LuaDLL.luaL_checknumber(L, 2);
				float y = (float)LuaDLL.luaL_checknumber(L, 3);
				float z = (float)LuaDLL.luaL_checknumber(L, 4);
				LuaExtensions.AddRotation(comp, x, y, z);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.AddRotation");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Exactly two arguments are required. CheckTypes selects the Component or GameObject overload,
	/// and because it has accepted slot 2 as a bool, lua_toboolean reads a real boolean there. Any
	/// other count or type raises the message below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnSetActive(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 2 && TypeChecker.CheckTypes<Component, bool>(L, 1))
			{
				Component comp = (Component)ToLua.ToObject(L, 1);
				bool active = LuaDLL.lua_toboolean(L, 2);
				LuaExtensions.OnSetActive(comp, active);
				return 0;
			}
			if (count == 2 && TypeChecker.CheckTypes<GameObject, bool>(L, 1))
			{
				GameObject go = (GameObject)ToLua.ToObject(L, 1);
				bool active = LuaDLL.lua_toboolean(L, 2);
				LuaExtensions.OnSetActive(go, active);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaExtensions.OnSetActive");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Returns one value. CheckArgsCount raises unless exactly one argument was passed, and
	/// CheckObject fetches that argument as a UnityEngine.Object. The boolean from
	/// LuaExtensions.IsNull is then pushed, so the callback returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsNull(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 1);
			bool b = LuaExtensions.IsNull(obj);
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes exactly one Component argument and pushes the result of LuaExtensions.IsActive as a
	/// Lua boolean. The return of 1 tells Lua that this single result sits on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsActive(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Component comp = (Component)ToLua.CheckObject<Component>(L, 1);
			bool b = LuaExtensions.IsActive(comp);
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
