// Part of the LuaInterface stand-in (see LuaState.cs): references to Lua functions and tables held
// in the registry, and the base of the wrappers that turn a Lua function into a C# delegate.
using System;
using System.Collections.Generic;
using System.Reflection;
using KeraLua;

namespace LuaInterface
{
	public abstract class LuaBaseRef : IDisposable
	{
		protected int reference;
		protected LuaState state;

		protected LuaBaseRef(int reference, LuaState state)
		{
			this.reference = reference;
			this.state = state;
		}

		internal void Push(Lua l)
		{
			l.RawGetInteger(LuaRegistry.Index, reference);
		}

		public void Dispose()
		{
			if (state != null && state.lua != null)
			{
				state.lua.Unref(LuaRegistry.Index, reference);
			}
			state = null;
		}
	}

	public class LuaTable : LuaBaseRef
	{
		public LuaTable(int reference, LuaState state) : base(reference, state) { }
	}

	/// <summary>
	/// BeginPCall, the pushes, PCall, the Check reads of the results, then EndPCall. A Lua error
	/// in the call is thrown as a LuaException.
	/// </summary>
	public class LuaFunction : LuaBaseRef
	{
		readonly Stack<int> tops = new Stack<int>();
		int result;

		public LuaFunction(int reference, LuaState state) : base(reference, state) { }

		IntPtr L { get { return state.L; } }

		public void BeginPCall()
		{
			tops.Push(state.lua.GetTop());
			base.Push(state.lua);
		}

		public void Push(object o)
		{
			ToLua.Push(L, o);
		}

		public void PushObject(object o)
		{
			ToLua.PushObject(L, o);
		}

		public void PushByteBuffer(byte[] buffer)
		{
			if (buffer == null)
			{
				state.lua.PushNil();
				return;
			}
			LuaDLL.tolua_pushlstring(L, buffer, buffer.Length);
		}

		public void PCall()
		{
			int top = tops.Peek();
			if (state.lua.PCall(state.lua.GetTop() - top - 1, -1, 0) != LuaStatus.OK)
			{
				string msg = LuaDLL.lua_tostring(L, -1);
				state.lua.SetTop(tops.Pop());
				throw new LuaException(msg);
			}
			result = top + 1;
		}

		public double CheckNumber()
		{
			return LuaDLL.luaL_checknumber(L, result++);
		}

		public bool CheckBoolean()
		{
			return LuaDLL.luaL_checkboolean(L, result++);
		}

		public string CheckString()
		{
			return ToLua.CheckString(L, result++);
		}

		public T CheckValue<T>()
		{
			return ToLua.CheckValue<T>(L, result++);
		}

		public void EndPCall()
		{
			state.lua.SetTop(tops.Pop());
		}

		public void Call()
		{
			BeginPCall();
			PCall();
			EndPCall();
		}
	}

	public class LuaDelegate
	{
		public LuaFunction func = null;
		public LuaTable self = null;
		public MethodInfo method = null;

		public LuaDelegate(LuaFunction func)
		{
			this.func = func;
		}

		public LuaDelegate(LuaFunction func, LuaTable self)
		{
			this.func = func;
			this.self = self;
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type) { }
	}

	/// <summary>Marks what the binding generator leaves out of Lua.</summary>
	public sealed class NoToLuaAttribute : Attribute
	{
	}

	/// <summary>Marks byte arrays that travel to Lua as strings.</summary>
	public sealed class LuaByteBufferAttribute : Attribute
	{
	}
}
