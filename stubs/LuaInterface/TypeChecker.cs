// Part of the LuaInterface stand-in (see LuaState.cs): the argument tests the wraps use to pick an
// overload. nil passes for reference types, strings and out placeholders; a delegate type passes
// only a delegate of that type made from Lua (or nil).
using System;
using KeraLua;

namespace LuaInterface
{
	/// <summary>
	/// Placeholder type of an out parameter: the wraps check for it, and a script passes nil.
	/// </summary>
	public struct LuaOut<T>
	{
	}

	public static class TypeChecker
	{
		public static bool CheckTypes<T1>(IntPtr L, int begin)
		{
			return Is<T1>(L, begin);
		}

		public static bool CheckTypes<T1, T2>(IntPtr L, int begin)
		{
			return Is<T1>(L, begin) && Is<T2>(L, begin + 1);
		}

		public static bool CheckTypes<T1, T2, T3>(IntPtr L, int begin)
		{
			return Is<T1>(L, begin) && Is<T2>(L, begin + 1) && Is<T3>(L, begin + 2);
		}

		public static bool CheckTypes<T1, T2, T3, T4>(IntPtr L, int begin)
		{
			return Is<T1>(L, begin) && Is<T2>(L, begin + 1) && Is<T3>(L, begin + 2) && Is<T4>(L, begin + 3);
		}

		public static bool CheckParamsType<T>(IntPtr L, int begin, int count)
		{
			for (int i = 0; i < count; i++)
			{
				if (!Is<T>(L, begin + i))
				{
					return false;
				}
			}
			return true;
		}

		public static bool CheckDelegateType(Type type, IntPtr L, int pos)
		{
			Lua l = LuaState.Api(L);
			LuaType t = l.Type(pos);
			if (t == LuaType.Nil || t == LuaType.None)
			{
				return true;
			}
			object o = LuaState.Get(L).GetObject(l, pos);
			return o != null && type.IsInstanceOfType(o);
		}

		static bool Is<T>(IntPtr L, int pos)
		{
			if (TypeTraits<T>.Check != null)
			{
				return TypeTraits<T>.Check(L, pos);
			}
			return CheckType(typeof(T), L, pos);
		}

		static bool CheckType(Type type, IntPtr L, int pos)
		{
			Lua l = LuaState.Api(L);
			LuaType t = l.Type(pos);
			bool isNil = t == LuaType.Nil || t == LuaType.None;
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(LuaOut<>))
			{
				return isNil;
			}
			if (type == typeof(string))
			{
				return isNil || t == LuaType.String;
			}
			if (type == typeof(bool))
			{
				return t == LuaType.Boolean;
			}
			if (type.IsPrimitive || type.IsEnum)
			{
				return t == LuaType.Number;
			}
			if (typeof(Delegate).IsAssignableFrom(type))
			{
				return CheckDelegateType(type, L, pos);
			}
			if (type == typeof(LuaFunction))
			{
				return isNil || t == LuaType.Function;
			}
			if (type == typeof(LuaTable) || type == typeof(UnityEngine.Vector3) || type == typeof(UnityEngine.Vector2))
			{
				return (isNil && !type.IsValueType) || t == LuaType.Table;
			}
			if (isNil)
			{
				return !type.IsValueType;
			}
			object o = LuaState.Get(L).GetObject(l, pos);
			return o != null && type.IsInstanceOfType(o);
		}
	}

	public static class TypeTraits<T>
	{
		public static Func<IntPtr, int, bool> Check;

		public static void Init(Func<IntPtr, int, bool> check)
		{
			Check = check;
		}
	}

	public static class StackTraits<T>
	{
		public static Action<IntPtr, T> Push;
	}

	/// <summary>
	/// Makes T from a Lua function through the creator DelegateFactory registers for it.
	/// </summary>
	public static class DelegateTraits<T> where T : Delegate
	{
		static Func<LuaFunction, LuaTable, bool, Delegate> create;

		public static void Init(Delegate creator)
		{
			create = (Func<LuaFunction, LuaTable, bool, Delegate>)Delegate.CreateDelegate(typeof(Func<LuaFunction, LuaTable, bool, Delegate>), creator.Target, creator.Method);
		}

		public static T Create(LuaFunction func)
		{
			if (create == null)
			{
				throw new LuaException("Delegate " + typeof(T).FullName + " not register");
			}
			return (T)create(func, null, false);
		}

		public static T Create(LuaFunction func, LuaTable self)
		{
			if (create == null)
			{
				throw new LuaException("Delegate " + typeof(T).FullName + " not register");
			}
			return (T)create(func, self, true);
		}
	}
}
