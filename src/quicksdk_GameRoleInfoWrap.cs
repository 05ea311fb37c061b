/*
 * Exposes quicksdk.GameRoleInfo to Lua scripts through the ToLua runtime, with a no-argument
 * constructor, a string conversion and seventeen read-write fields. Register must run on the
 * LuaState before any script uses the type: it opens the class, binds New and __tostring, pairs
 * each field name with a getter and a setter, and closes the class. Each getter reads self from
 * stack slot 1, copies the field onto the Lua stack and reports one result. Each setter reads self
 * from slot 1 and the new value from slot 2, and reports none. Every callback catches C#
 * exceptions and turns them into Lua errors, so no exception unwinds through the native call.
 */
using System;
using LuaInterface;
using quicksdk;
using UnityEngine;

/// <summary>
/// Lua binding for quicksdk.GameRoleInfo. Every field is a string on both sides, so level, balance,
/// power and creation time reach Lua as strings; a number written back is stored as a string.
/// </summary>
public class quicksdk_GameRoleInfoWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call between BeginClass and EndClass attaches to GameRoleInfo.
	/// A new field therefore needs its RegVar line placed before EndClass, plus a getter and a
	/// setter written like those below.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The base type is object, so scripts see no inherited members beyond those registered
		// here. The null argument means it is registered under its own type name.
		L.BeginClass(typeof(GameRoleInfo), typeof(object), null);
		// New is how scripts build an instance; it maps to _Createquicksdk_GameRoleInfo, which
		// accepts no arguments.
		L.RegFunction("New", new LuaCSFunction(_Createquicksdk_GameRoleInfo));
		// __tostring lets Lua's tostring and print show the object by handing it to ToLua's
		// generic string conversion.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with its accessors. A script reading info.serverName
		// calls get_serverName, and assigning info.serverName = "x" calls set_serverName.
		L.RegVar("serverName", get_serverName, set_serverName);
		L.RegVar("serverID", get_serverID, set_serverID);
		L.RegVar("gameRoleName", get_gameRoleName, set_gameRoleName);
		L.RegVar("gameRoleID", get_gameRoleID, set_gameRoleID);
		L.RegVar("gameRoleBalance", get_gameRoleBalance, set_gameRoleBalance);
		L.RegVar("vipLevel", get_vipLevel, set_vipLevel);
		L.RegVar("gameRoleLevel", get_gameRoleLevel, set_gameRoleLevel);
		L.RegVar("partyName", get_partyName, set_partyName);
		L.RegVar("roleCreateTime", get_roleCreateTime, set_roleCreateTime);
		L.RegVar("gameRoleGender", get_gameRoleGender, set_gameRoleGender);
		L.RegVar("gameRolePower", get_gameRolePower, set_gameRolePower);
		L.RegVar("partyId", get_partyId, set_partyId);
		L.RegVar("professionId", get_professionId, set_professionId);
		L.RegVar("profession", get_profession, set_profession);
		L.RegVar("partyRoleId", get_partyRoleId, set_partyRoleId);
		L.RegVar("partyRoleName", get_partyRoleName, set_partyRoleName);
		// The Lua names match the C# field names exactly, including case. Renaming a field on
		// GameRoleInfo means changing the string here as well as both accessors and their error
		// messages.
		L.RegVar("friendlist", get_friendlist, set_friendlist);
		// EndClass closes the registration that BeginClass opened, so it must come after the last
		// RegVar.
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as a callback that native Lua code may invoke,
	/// which ahead-of-time compiled builds require for methods passed to native code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createquicksdk_GameRoleInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed. GameRoleInfo.New() gives 0 and
			// creates an instance. GameRoleInfo.New(5), or GameRoleInfo:New(), which passes the
			// class table as an argument, gives 1 and falls through to the throw.
			int count = LuaDLL.lua_gettop(L);
			GameRoleInfo o;
			if (count == 0)
			{
				o = new GameRoleInfo();
				// PushObject places the new instance on the Lua stack as userdata, and returning 1
				// tells Lua that one result was pushed.
				ToLua.PushObject(L, o);
				return 1;
			}
			// Any nonzero argument count ends here as a Lua error with this message, and no object
			// is created.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: quicksdk.GameRoleInfo.New");
		}
		catch (Exception e)
		{
			// Converts a C# exception from the constructor into a Lua error so it does not unwind
			// through the native Lua call.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_serverName(IntPtr L)
	{
		// obj is declared outside the try so the catch can hand it to toluaL_exception. It stays
		// null when ToObject throws before assignment.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// The cast is not checked in advance. A nil self yields a null reference that fails on
			// the field read below, while a value of another type fails here with a cast
			// exception; both land in the catch.
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.serverName;
			// One string is pushed, which matches the return value of 1 that tells Lua how many
			// results the getter left.
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			// With obj null, the script sees a nil-index message naming serverName, which points
			// at a missing self rather than at the field itself.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index serverName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_serverID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.serverID;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index serverID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gameRoleName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.gameRoleName;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gameRoleID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.gameRoleID;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gameRoleBalance(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.gameRoleBalance;
			// A balance stored as "120" comes back to Lua as the string "120". Arithmetic on it
			// relies on Lua's string-to-number coercion or on tonumber.
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleBalance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_vipLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// vipLevel reaches Lua as text, so a script comparison such as info.vipLevel > 3
			// compares a string with a number and raises a Lua error; scripts convert with
			// tonumber first.
			string s = gameRoleInfo.vipLevel;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vipLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gameRoleLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.gameRoleLevel;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_partyName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.partyName;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_roleCreateTime(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.roleCreateTime;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index roleCreateTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gameRoleGender(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.gameRoleGender;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleGender on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gameRolePower(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.gameRolePower;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRolePower on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_partyId(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.partyId;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_professionId(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.professionId;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index professionId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_profession(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.profession;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index profession on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_partyRoleId(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.partyRoleId;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyRoleId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_partyRoleName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string s = gameRoleInfo.partyRoleName;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyRoleName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_friendlist(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// friendlist is a single string, so any list structure inside it stays encoded in that
			// text and is not split into a Lua table here.
			string s = gameRoleInfo.friendlist;
			LuaDLL.lua_pushstring(L, s);
			return 1;
		}
		catch (Exception e)
		{
			// The message names this getter's own field, so copying the method for a new field
			// means updating both the field read and this text.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index friendlist on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_serverName(IntPtr L)
	{
		object obj = null;
		try
		{
			// Self comes from slot 1 and the assigned value from slot 2, the order in which a
			// registered field setter receives them.
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string serverName = ToLua.CheckString(L, 2);
			gameRoleInfo.serverName = serverName;
			// Returning 0 tells Lua the setter pushed no results.
			return 0;
		}
		catch (Exception e)
		{
			// The same catch path as the getters: a nil self reports the nil-index message for
			// this field, while a failed cast reports the exception's own message.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index serverName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_serverID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// The same pattern as set_serverName: slot 2 must be nil, a string or a number, or the
			// write is rejected with a Lua error.
			string serverID = ToLua.CheckString(L, 2);
			gameRoleInfo.serverID = serverID;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index serverID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gameRoleName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// CheckString runs before the assignment, so an assignment rejected for a table or
			// boolean value leaves the current name unchanged.
			string gameRoleName = ToLua.CheckString(L, 2);
			gameRoleInfo.gameRoleName = gameRoleName;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gameRoleID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string gameRoleID = ToLua.CheckString(L, 2);
			// Because CheckString accepts nil, a script assigning nil stores a null reference and
			// clears the field.
			gameRoleInfo.gameRoleID = gameRoleID;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gameRoleBalance(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// Writing a balance takes a string (or a number, stored as text) in slot 2.
			string gameRoleBalance = ToLua.CheckString(L, 2);
			gameRoleInfo.gameRoleBalance = gameRoleBalance;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleBalance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_vipLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// The VIP level is stored as a string; a number written here is converted.
			string vipLevel = ToLua.CheckString(L, 2);
			gameRoleInfo.vipLevel = vipLevel;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vipLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gameRoleLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// The role level is stored as a string; a number written here is converted.
			string gameRoleLevel = ToLua.CheckString(L, 2);
			gameRoleInfo.gameRoleLevel = gameRoleLevel;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_partyName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string partyName = ToLua.CheckString(L, 2);
			gameRoleInfo.partyName = partyName;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_roleCreateTime(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			// A creation time written as the number 12345 is stored as the text "12345".
			string roleCreateTime = ToLua.CheckString(L, 2);
			gameRoleInfo.roleCreateTime = roleCreateTime;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index roleCreateTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gameRoleGender(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string gameRoleGender = ToLua.CheckString(L, 2);
			// Whatever text the script supplies is stored as given; no set of allowed gender
			// values is checked here.
			gameRoleInfo.gameRoleGender = gameRoleGender;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRoleGender on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gameRolePower(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string gameRolePower = ToLua.CheckString(L, 2);
			gameRoleInfo.gameRolePower = gameRolePower;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index gameRolePower on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_partyId(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string partyId = ToLua.CheckString(L, 2);
			gameRoleInfo.partyId = partyId;
			return 0;
		}
		catch (Exception e)
		{
			// A setter on a nil self reports the same attempt-to-index message as the getter for
			// this field, so the text alone does not show whether a read or a write failed.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_professionId(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string professionId = ToLua.CheckString(L, 2);
			gameRoleInfo.professionId = professionId;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index professionId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_profession(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string profession = ToLua.CheckString(L, 2);
			// profession and professionId are separate fields. Writing one leaves the other
			// untouched, so scripts keep them in step themselves.
			gameRoleInfo.profession = profession;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index profession on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_partyRoleId(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string partyRoleId = ToLua.CheckString(L, 2);
			gameRoleInfo.partyRoleId = partyRoleId;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyRoleId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_partyRoleName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string partyRoleName = ToLua.CheckString(L, 2);
			gameRoleInfo.partyRoleName = partyRoleName;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index partyRoleName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_friendlist(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			GameRoleInfo gameRoleInfo = (GameRoleInfo)obj;
			string friendlist = ToLua.CheckString(L, 2);
			// The whole friend list is replaced by the new string in one assignment. There is no
			// append, so scripts build the complete text before writing it.
			gameRoleInfo.friendlist = friendlist;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index friendlist on a nil value");
		}
	}
}
