// Part of the LuaInterface stand-in (see LuaState.cs): reading and pushing C# values. A C# object
// reaches Lua as userdata whose metatable is its registered class (or its nearest registered base);
// Vector2 and Vector3 travel as tables {x, y, z}.
using System;
using System.Text;
using KeraLua;

namespace LuaInterface
{
	public static class ToLua
	{
		internal static LuaException ArgError(IntPtr L, int pos, string expected)
		{
			return new LuaException(string.Format("bad argument #{0} ({1} expected, got {2})", pos, expected, TypeName(L, pos)));
		}

		static string TypeName(IntPtr L, int pos)
		{
			object o = LuaState.Get(L).GetObject(LuaState.Api(L), pos);
			return o != null ? o.GetType().FullName : LuaState.Api(L).TypeName(pos);
		}

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int n = LuaDLL.lua_gettop(L);
			if (n != count)
			{
				throw new LuaException(string.Format("no overload for method takes '{0}' arguments", n));
			}
		}

		public static object ToObject(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			switch (l.Type(stackPos))
			{
				case LuaType.UserData:
					return LuaState.Get(L).GetObject(l, stackPos);
				case LuaType.String:
					return LuaDLL.lua_tostring(L, stackPos);
				case LuaType.Number:
					return l.ToNumber(stackPos);
				case LuaType.Boolean:
					return l.ToBoolean(stackPos);
				case LuaType.Function:
					return ToLuaFunction(L, stackPos);
				case LuaType.Table:
					// In this stub a table always comes back as a LuaTable. tolua's ToObject turns
					// tables of its Vector3, Quaternion and similar value types into those
					// structs.
					return ToLuaTable(L, stackPos);
				default:
					return null;
			}
		}

		public static object CheckObject<T>(IntPtr L, int stackPos)
		{
			return CheckObject(L, stackPos, typeof(T));
		}

		/// <summary>
		/// nil (or no argument) reads as null; any other value must be an object of the type.
		/// </summary>
		public static object CheckObject(IntPtr L, int stackPos, Type type)
		{
			LuaType t = LuaState.Api(L).Type(stackPos);
			if (t == LuaType.Nil || t == LuaType.None)
			{
				return null;
			}
			object o = LuaState.Get(L).GetObject(LuaState.Api(L), stackPos);
			if (o == null || !type.IsInstanceOfType(o))
			{
				throw ArgError(L, stackPos, type.FullName);
			}
			return o;
		}

		public static string CheckString(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			LuaType t = l.Type(stackPos);
			if (t == LuaType.Nil || t == LuaType.None)
			{
				return null;
			}
			if (t != LuaType.String && t != LuaType.Number)
			{
				throw ArgError(L, stackPos, "string");
			}
			return LuaDLL.lua_tostring(L, stackPos);
		}

		public static string ToString(IntPtr L, int stackPos)
		{
			return LuaDLL.lua_tostring(L, stackPos);
		}

		public static byte[] CheckByteBuffer(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			switch (l.Type(stackPos))
			{
				case LuaType.Nil:
				case LuaType.None:
					return null;
				case LuaType.String:
					return l.ToBuffer(stackPos, false);
				default:
					byte[] bytes = LuaState.Get(L).GetObject(l, stackPos) as byte[];
					if (bytes == null)
					{
						throw ArgError(L, stackPos, "byte[]");
					}
					return bytes;
			}
		}

		public static char[] CheckCharBuffer(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			switch (l.Type(stackPos))
			{
				case LuaType.Nil:
				case LuaType.None:
					return null;
				case LuaType.String:
					return LuaDLL.lua_tostring(L, stackPos).ToCharArray();
				default:
					char[] chars = LuaState.Get(L).GetObject(l, stackPos) as char[];
					if (chars == null)
					{
						throw ArgError(L, stackPos, "char[]");
					}
					return chars;
			}
		}

		public static LuaFunction CheckLuaFunction(IntPtr L, int stackPos)
		{
			LuaType t = LuaState.Api(L).Type(stackPos);
			if (t == LuaType.Nil || t == LuaType.None)
			{
				return null;
			}
			if (t != LuaType.Function)
			{
				throw ArgError(L, stackPos, "function");
			}
			return ToLuaFunction(L, stackPos);
		}

		public static LuaTable CheckLuaTable(IntPtr L, int stackPos)
		{
			LuaType t = LuaState.Api(L).Type(stackPos);
			if (t == LuaType.Nil || t == LuaType.None)
			{
				return null;
			}
			if (t != LuaType.Table)
			{
				throw ArgError(L, stackPos, "table");
			}
			return ToLuaTable(L, stackPos);
		}

		static LuaFunction ToLuaFunction(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			l.PushCopy(stackPos);
			return new LuaFunction(l.Ref(LuaRegistry.Index), LuaState.Get(L));
		}

		static LuaTable ToLuaTable(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			l.PushCopy(stackPos);
			return new LuaTable(l.Ref(LuaRegistry.Index), LuaState.Get(L));
		}

		/// <summary>
		/// A Lua function becomes T through DelegateTraits; a delegate already made from Lua is
		/// taken as it is.
		/// </summary>
		public static Delegate CheckDelegate<T>(IntPtr L, int stackPos) where T : Delegate
		{
			Lua l = LuaState.Api(L);
			switch (l.Type(stackPos))
			{
				case LuaType.Nil:
				case LuaType.None:
					return null;
				case LuaType.Function:
					return DelegateTraits<T>.Create(ToLuaFunction(L, stackPos));
				default:
					T d = LuaState.Get(L).GetObject(l, stackPos) as T;
					if (d == null)
					{
						throw ArgError(L, stackPos, typeof(T).FullName);
					}
					return d;
			}
		}

		public static Type CheckMonoType(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			if (l.Type(stackPos) == LuaType.Table)
			{
				l.PushString(".type");
				l.RawGet(stackPos < 0 ? stackPos - 1 : stackPos);
				Type classType = LuaState.Get(L).GetObject(l, -1) as Type;
				l.Pop(1);
				if (classType != null)
				{
					return classType;
				}
			}
			Type t = LuaState.Get(L).GetObject(l, stackPos) as Type;
			if (t == null)
			{
				throw ArgError(L, stackPos, "Type");
			}
			return t;
		}

		public static T[] ToParamsNumber<T>(IntPtr L, int stackPos, int count)
		{
			T[] list = new T[count];
			for (int i = 0; i < count; i++)
			{
				list[i] = (T)Convert.ChangeType(LuaDLL.lua_tonumber(L, stackPos + i), typeof(T));
			}
			return list;
		}

		public static UnityEngine.Vector3 ToVector3(IntPtr L, int stackPos)
		{
			Lua l = LuaState.Api(L);
			stackPos = l.AbsIndex(stackPos);
			float[] v = new float[3];
			string[] names = { "x", "y", "z" };
			for (int i = 0; i < 3; i++)
			{
				l.GetField(stackPos, names[i]);
				v[i] = (float)l.ToNumber(-1);
				l.Pop(1);
			}
			return new UnityEngine.Vector3(v[0], v[1], v[2]);
		}

		/// <summary>
		/// Reads the value at stackPos as T: numbers, strings, booleans and vectors are converted,
		/// objects are taken as they are.
		/// </summary>
		public static T CheckValue<T>(IntPtr L, int stackPos)
		{
			Type t = typeof(T);
			if (t == typeof(UnityEngine.Vector3))
			{
				return (T)(object)ToVector3(L, stackPos);
			}
			if (t == typeof(UnityEngine.Vector2))
			{
				UnityEngine.Vector3 v = ToVector3(L, stackPos);
				return (T)(object)new UnityEngine.Vector2(v.x, v.y);
			}
			if (t == typeof(string))
			{
				return (T)(object)CheckString(L, stackPos);
			}
			if (t == typeof(bool))
			{
				return (T)(object)LuaDLL.luaL_checkboolean(L, stackPos);
			}
			if (t.IsPrimitive || t.IsEnum)
			{
				double n = LuaDLL.luaL_checknumber(L, stackPos);
				return t.IsEnum ? (T)Enum.ToObject(t, (long)n) : (T)Convert.ChangeType(n, t);
			}
			object o = ToObject(L, stackPos);
			if (o == null && !t.IsValueType)
			{
				return default(T);
			}
			if (!(o is T))
			{
				throw ArgError(L, stackPos, t.FullName);
			}
			return (T)o;
		}

		public static void Push(IntPtr L, UnityEngine.Object obj)
		{
			Push(L, (object)obj);
		}

		public static void Push(IntPtr L, Delegate d)
		{
			Push(L, (object)d);
		}

		public static void Push(IntPtr L, UnityEngine.Vector3 v)
		{
			Lua l = LuaState.Api(L);
			l.CreateTable(0, 3);
			l.PushNumber(v.x);
			l.SetField(-2, "x");
			l.PushNumber(v.y);
			l.SetField(-2, "y");
			l.PushNumber(v.z);
			l.SetField(-2, "z");
		}

		/// <summary>
		/// Pushes any value: nil for null and for a destroyed Unity object, Lua values for strings,
		/// booleans, numbers and enums, tables for vectors, userdata for other objects.
		/// </summary>
		public static void Push(IntPtr L, object o)
		{
			Lua l = LuaState.Api(L);
			if (o == null || (o is UnityEngine.Object && (UnityEngine.Object)o == null))
			{
				l.PushNil();
			}
			else if (o is string)
			{
				LuaDLL.lua_pushstring(L, (string)o);
			}
			else if (o is bool)
			{
				l.PushBoolean((bool)o);
			}
			else if (o is Enum || o is int || o is long || o is short || o is byte || o is sbyte || o is ushort || o is uint || o is char)
			{
				l.PushInteger(Convert.ToInt64(o));
			}
			else if (o is ulong)
			{
				// This stub pushes a ulong as a plain Lua integer, so values above long.MaxValue
				// read as negative numbers. tolua pushes a ulong as its uint64 userdata.
				l.PushInteger(unchecked((long)(ulong)o));
			}
			else if (o is float || o is double || o is decimal)
			{
				LuaDLL.lua_pushnumber(L, Convert.ToDouble(o));
			}
			else if (o is LuaBaseRef)
			{
				((LuaBaseRef)o).Push(l);
			}
			else if (o is UnityEngine.Vector3)
			{
				Push(L, (UnityEngine.Vector3)o);
			}
			else if (o is UnityEngine.Vector2)
			{
				UnityEngine.Vector2 v = (UnityEngine.Vector2)o;
				// In this stub a Vector2 reaches Lua as a table with z set to 0. tolua pushes it
				// as its own Vector2 value carrying only x and y.
				Push(L, new UnityEngine.Vector3(v.x, v.y, 0));
			}
			else
			{
				LuaState.Get(L).PushObject(l, o);
			}
		}

		public static void PushObject(IntPtr L, object o)
		{
			if (o == null)
			{
				LuaState.Api(L).PushNil();
				return;
			}
			LuaState.Get(L).PushObject(LuaState.Api(L), o);
		}

		public static void PushSealed<T>(IntPtr L, T o)
		{
			Push(L, (object)o);
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		public static int op_ToString(IntPtr L)
		{
			object o = ToObject(L, 1);
			LuaDLL.lua_pushstring(L, o == null ? "null" : o.ToString());
			return 1;
		}
	}
}
