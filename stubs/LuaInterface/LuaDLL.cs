// Part of the LuaInterface stand-in (see LuaState.cs): the stack calls the wraps make, over KeraLua.
// The error calls (luaL_throw, toluaL_exception) push the message and return the error mark (-1)
// that LuaState turns into a Lua error once the C# function has returned.
using System;
using System.Text;
using KeraLua;

namespace LuaInterface
{
	public static class LuaDLL
	{
		public static int lua_gettop(IntPtr L)
		{
			return LuaState.Api(L).GetTop();
		}

		/// <summary>
		/// A whole number goes as a Lua integer, so that it reads as tolua's scripts expect
		/// (123, not 123.0).
		/// </summary>
		public static void lua_pushnumber(IntPtr L, double number)
		{
			if (Math.Floor(number) == number && Math.Abs(number) < 9e18)
			{
				LuaState.Api(L).PushInteger((long)number);
				return;
			}
			LuaState.Api(L).PushNumber(number);
		}

		public static void lua_pushinteger(IntPtr L, long n)
		{
			LuaState.Api(L).PushInteger(n);
		}

		public static void lua_pushboolean(IntPtr L, bool value)
		{
			LuaState.Api(L).PushBoolean(value);
		}

		public static void lua_pushstring(IntPtr L, string str)
		{
			if (str == null)
			{
				LuaState.Api(L).PushNil();
				return;
			}
			LuaState.Api(L).PushBuffer(Encoding.UTF8.GetBytes(str));
		}

		public static void tolua_pushlstring(IntPtr L, byte[] str, int size)
		{
			byte[] bytes = new byte[size];
			Array.Copy(str, bytes, size);
			LuaState.Api(L).PushBuffer(bytes);
		}

		public static void tolua_pushint64(IntPtr L, long n)
		{
			LuaState.Api(L).PushInteger(n);
		}

		public static double lua_tonumber(IntPtr L, int idx)
		{
			return LuaState.Api(L).ToNumber(idx);
		}

		public static bool lua_toboolean(IntPtr L, int idx)
		{
			return LuaState.Api(L).ToBoolean(idx);
		}

		public static string lua_tostring(IntPtr L, int idx)
		{
			byte[] bytes = LuaState.Api(L).ToBuffer(idx, false);
			return bytes == null ? null : Encoding.UTF8.GetString(bytes);
		}

		public static double luaL_checknumber(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			if (!l.IsNumber(stackPos))
			{
				throw ToLua.ArgError(L, stackPos, "number");
			}
			return l.ToNumber(stackPos);
		}

		public static bool luaL_checkboolean(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			if (l.Type(stackPos) != LuaType.Boolean)
			{
				throw ToLua.ArgError(L, stackPos, "boolean");
			}
			return l.ToBoolean(stackPos);
		}

		public static long tolua_checkint64(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			long? n = l.ToIntegerX(stackPos);
			if (n.HasValue)
			{
				return n.Value;
			}
			if (!l.IsNumber(stackPos))
			{
				throw ToLua.ArgError(L, stackPos, "int64");
			}
			return (long)l.ToNumber(stackPos);
		}

		public static int luaL_throw(IntPtr L, string message)
		{
			lua_pushstring(L, message);
			return -1;
		}

		public static int toluaL_exception(IntPtr L, Exception e)
		{
			return luaL_throw(L, e.Message);
		}

		public static int toluaL_exception(IntPtr L, Exception e, object o, string msg = null)
		{
			// A nil receiver gets the message the wrap names for it.
			if (o == null && msg != null)
			{
				return luaL_throw(L, msg);
			}
			return luaL_throw(L, e.Message);
		}
	}
}
