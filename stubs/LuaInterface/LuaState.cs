// Stand-in for tolua's runtime (namespace LuaInterface), which no registry serves: a small
// replacement written from its callers in src/ (the *Wrap.cs files, DelegateFactory, GameMgr,
// LuaBinder). The Lua virtual machine itself is the KeraLua package (Lua 5.4).
//
// A C# function never raises a Lua error itself (lua_error's longjmp must not cross managed
// frames): it returns an error mark with the message, and the Lua closure that wraps every
// registered function turns that into error().
using System;
using System.Collections.Generic;
using System.Text;
using KeraLua;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr L);

	public class LuaException : Exception
	{
		public LuaException(string message) : base(message) { }
	}

	public class LuaState : IDisposable
	{
		const string Bootstrap = @"
local ERR = {}
local rawget, rawequal, error, getmetatable, tostring = rawget, rawequal, error, getmetatable, tostring
local function pass(first, ...)
	if rawequal(first, ERR) then error((...), 2) end
	return first, ...
end
local function wrap(cf) return function(...) return pass(cf(...)) end end
local function find(c, k, t)
	while c do
		local v = rawget(c, k)
		if v ~= nil then return v end
		local g = rawget(c, '.get')
		g = g and g[k]
		if g then return g(t) end
		c = rawget(c, '.base')
	end
end
local function setter(c, k)
	while c do
		local s = rawget(c, '.set')
		s = s and s[k]
		if s then return s end
		c = rawget(c, '.base')
	end
end
local function index(t, k) return find(getmetatable(t), k, t) end
local function newindex(t, k, v)
	local s = setter(getmetatable(t), k)
	if not s then error('field or property ' .. tostring(k) .. ' does not exist', 2) end
	return s(t, v)
end
local classmeta = {
	__index = function(c, k) return find(c, k, c) end,
	__newindex = function(c, k, v)
		local s = setter(c, k)
		if s then return s(c, v) end
		rawset(c, k, v)
	end,
}
local cache = setmetatable({}, { __mode = 'v' })
return ERR, wrap, index, newindex, classmeta, cache
";

		static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();

		internal Lua lua;
		public IntPtr L { get { return lua.Handle; } }

		readonly Dictionary<int, object> objects = new Dictionary<int, object>();
		readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
		int nextId = 1;
		readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
		readonly Dictionary<Type, int> metaOfType = new Dictionary<Type, int>();
		readonly List<KeraLua.LuaFunction> keep = new List<KeraLua.LuaFunction>();
		readonly Stack<Type> building = new Stack<Type>();
		int errRef, wrapRef, indexRef, newindexRef, classMetaRef, cacheRef, gcRef, defaultMetaRef;
		KeraLua.LuaFunction gcFunction;

		public LuaState()
		{
			lua = new Lua(false);
			lua.Encoding = Encoding.UTF8;
			states[lua.Handle] = this;
		}

		public void Start()
		{
			lua.OpenLibs();
			lua.LoadString(Bootstrap, "tolua");
			lua.Call(0, 6);
			cacheRef = lua.Ref(LuaRegistry.Index);
			classMetaRef = lua.Ref(LuaRegistry.Index);
			newindexRef = lua.Ref(LuaRegistry.Index);
			indexRef = lua.Ref(LuaRegistry.Index);
			wrapRef = lua.Ref(LuaRegistry.Index);
			errRef = lua.Ref(LuaRegistry.Index);
			gcFunction = Collect;
			lua.PushCFunction(gcFunction);
			gcRef = lua.Ref(LuaRegistry.Index);
			PushWrapped(lua, Print);
			lua.SetGlobal("print");
			lua.NewTable();
			SetClassFields(lua, null);
			lua.PushString("__tostring");
			PushWrapped(lua, ToLua.op_ToString);
			lua.RawSet(-3);
			defaultMetaRef = lua.Ref(LuaRegistry.Index);
		}

		public static LuaState Get(IntPtr L)
		{
			LuaState state;
			if (states.TryGetValue(L, out state))
			{
				return state;
			}
			return states[Lua.FromIntPtr(L).MainThread.Handle];
		}

		internal static Lua Api(IntPtr L)
		{
			LuaState state;
			if (states.TryGetValue(L, out state))
			{
				return state.lua;
			}
			return Lua.FromIntPtr(L);
		}

		// Wraps a C# function so that its error mark becomes a Lua error, and pushes the wrapper.
		void PushWrapped(Lua l, LuaCSFunction f)
		{
			KeraLua.LuaFunction kf = p => Invoke(f, p);
			keep.Add(kf);
			l.RawGetInteger(LuaRegistry.Index, wrapRef);
			l.PushCFunction(kf);
			l.Call(1, 1);
		}

		static int Invoke(LuaCSFunction f, IntPtr L)
		{
			int n;
			try
			{
				n = f(L);
			}
			catch (Exception e)
			{
				n = LuaDLL.toluaL_exception(L, e);
			}
			if (n >= 0)
			{
				return n;
			}
			Lua l = Api(L);
			l.RawGetInteger(LuaRegistry.Index, Get(L).errRef);
			l.Insert(-2);
			return 2;
		}

		static int Print(IntPtr L)
		{
			Lua l = Api(L);
			int n = l.GetTop();
			StringBuilder sb = new StringBuilder();
			for (int i = 1; i <= n; i++)
			{
				if (i > 1) sb.Append('\t');
				sb.Append(l.ToString(i, true));
			}
			UnityEngine.Debug.Log(sb.ToString());
			return 0;
		}

		static int Collect(IntPtr L)
		{
			LuaState state = Get(L);
			int id = System.Runtime.InteropServices.Marshal.ReadInt32(Api(L).ToUserData(1));
			object o;
			if (state.objects.TryGetValue(id, out o))
			{
				state.objects.Remove(id);
				int current;
				if (state.ids.TryGetValue(o, out current) && current == id)
				{
					state.ids.Remove(o);
				}
			}
			return 0;
		}

		// Sets the fields every class table carries: the accessor tables and the instance metamethods.
		void SetClassFields(Lua l, Type type)
		{
			l.NewTable();
			l.SetField(-2, ".get");
			l.NewTable();
			l.SetField(-2, ".set");
			l.RawGetInteger(LuaRegistry.Index, indexRef);
			l.SetField(-2, "__index");
			l.RawGetInteger(LuaRegistry.Index, newindexRef);
			l.SetField(-2, "__newindex");
			l.RawGetInteger(LuaRegistry.Index, gcRef);
			l.SetField(-2, "__gc");
			if (type != null)
			{
				PushObject(l, type);
				l.SetField(-2, ".type");
			}
		}

		// The table that modules and classes are registered into: the innermost open one, else _G.
		void PushParent(Lua l)
		{
			if (l.GetTop() == 0)
			{
				l.PushGlobalTable();
			}
			else
			{
				l.PushCopy(-1);
			}
		}

		public void BeginModule(string name)
		{
			if (name == null)
			{
				lua.PushGlobalTable();
				return;
			}
			PushParent(lua);
			if (lua.GetField(-1, name) != LuaType.Table)
			{
				lua.Pop(1);
				lua.NewTable();
				lua.PushCopy(-1);
				lua.SetField(-3, name);
			}
			lua.Remove(-2);
		}

		public void EndModule()
		{
			lua.Pop(1);
		}

		public void BeginClass(Type t, Type baseType, string name = null)
		{
			// This stub's BeginClass returns nothing. tolua's BeginClass returns the registry
			// reference of the class table.
			if (name == null)
			{
				name = t.Name;
			}
			PushParent(lua);
			lua.NewTable();
			SetClassFields(lua, t);
			lua.RawGetInteger(LuaRegistry.Index, classMetaRef);
			lua.SetMetaTable(-2);
			lua.PushCopy(-1);
			lua.SetField(-3, name);
			lua.Remove(-2);
			lua.PushCopy(-1);
			classes[t] = lua.Ref(LuaRegistry.Index);
			metaOfType.Clear();
			building.Push(baseType);
		}

		public void EndClass()
		{
			Type baseType = building.Pop();
			int baseRef = baseType == null ? -1 : NearestClass(baseType);
			if (baseRef >= 0)
			{
				lua.RawGetInteger(LuaRegistry.Index, baseRef);
				lua.SetField(-2, ".base");
				// Lua looks metamethods up raw, so inherited ones are copied down.
				foreach (string meta in new string[] { "__eq", "__tostring" })
				{
					lua.GetField(-1, meta);
					lua.SetField(-2, meta);
				}
			}
			lua.Pop(1);
		}

		public void BeginStaticLibs(string name)
		{
			PushParent(lua);
			lua.NewTable();
			lua.PushCopy(-1);
			lua.SetField(-3, name);
			lua.Remove(-2);
		}

		public void EndStaticLibs()
		{
			lua.Pop(1);
		}

		public void RegFunction(string name, LuaCSFunction func)
		{
			PushWrapped(lua, func);
			lua.SetField(-2, name);
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			if (get != null)
			{
				lua.GetField(-1, ".get");
				PushWrapped(lua, get);
				lua.SetField(-2, name);
				lua.Pop(1);
			}
			if (set != null)
			{
				lua.GetField(-1, ".set");
				PushWrapped(lua, set);
				lua.SetField(-2, name);
				lua.Pop(1);
			}
		}

		// Registry ref of the class table of t or of its nearest registered base, or -1.
		int NearestClass(Type t)
		{
			int r;
			if (metaOfType.TryGetValue(t, out r))
			{
				return r;
			}
			r = -1;
			for (Type c = t; c != null; c = c.BaseType)
			{
				if (classes.TryGetValue(c, out r))
				{
					break;
				}
				r = -1;
			}
			metaOfType[t] = r;
			return r;
		}

		internal void PushObject(Lua l, object o)
		{
			int id;
			if (ids.TryGetValue(o, out id))
			{
				l.RawGetInteger(LuaRegistry.Index, cacheRef);
				if (l.RawGetInteger(-1, id) == LuaType.UserData)
				{
					l.Remove(-2);
					return;
				}
				l.Pop(2);
			}
			id = nextId++;
			objects[id] = o;
			ids[o] = id;
			System.Runtime.InteropServices.Marshal.WriteInt32(l.NewUserData(4), id);
			int meta = NearestClass(o.GetType());
			l.RawGetInteger(LuaRegistry.Index, meta < 0 ? defaultMetaRef : meta);
			l.SetMetaTable(-2);
			l.RawGetInteger(LuaRegistry.Index, cacheRef);
			l.PushCopy(-2);
			l.RawSetInteger(-2, id);
			l.Pop(1);
		}

		// The C# object held by the userdata at pos, or null when it is not one of ours.
		internal object GetObject(Lua l, int pos)
		{
			pos = l.AbsIndex(pos);
			if (l.Type(pos) != LuaType.UserData || l.GetMetaTable(pos) == false)
			{
				return null;
			}
			l.PushString(".get");
			bool ours = l.RawGet(-2) == LuaType.Table;
			l.Pop(2);
			if (!ours)
			{
				return null;
			}
			object o;
			objects.TryGetValue(System.Runtime.InteropServices.Marshal.ReadInt32(l.ToUserData(pos)), out o);
			return o;
		}

		public object this[string fullPath]
		{
			get
			{
				PushPath(fullPath);
				object o = ToLua.ToObject(L, -1);
				lua.Pop(1);
				return o;
			}
			set
			{
				int dot = fullPath.LastIndexOf('.');
				if (dot < 0)
				{
					lua.PushGlobalTable();
				}
				else
				{
					PushPath(fullPath.Substring(0, dot));
				}
				ToLua.Push(L, value);
				lua.SetField(-2, fullPath.Substring(dot + 1));
				lua.Pop(1);
			}
		}

		void PushPath(string fullPath)
		{
			lua.PushGlobalTable();
			foreach (string part in fullPath.Split('.'))
			{
				if (lua.Type(-1) != LuaType.Table)
				{
					lua.Pop(1);
					lua.PushNil();
					return;
				}
				lua.GetField(-1, part);
				lua.Remove(-2);
			}
		}

		public LuaFunction GetFunction(string name)
		{
			// In this stub, each call returns a new LuaFunction with a new registry reference, and
			// a missing function gives null silently. tolua's GetFunction caches functions by name
			// and logs a missing one by default.
			PushPath(name);
			if (lua.Type(-1) != LuaType.Function)
			{
				lua.Pop(1);
				return null;
			}
			return new LuaFunction(lua.Ref(LuaRegistry.Index), this);
		}

		public void DoFile(string fileName)
		{
			// This stub loads fileName exactly as given from the file system. tolua's DoFile
			// resolves the name through its LuaFileUtils search paths.
			Run(lua.LoadFile(fileName), fileName);
		}

		public void DoString(string chunk, string chunkName = "LuaState.DoString")
		{
			Run(lua.LoadBuffer(Encoding.UTF8.GetBytes(chunk), chunkName), chunkName);
		}

		void Run(LuaStatus loaded, string name)
		{
			int top = lua.GetTop() - 1;
			if (loaded == LuaStatus.OK && lua.PCall(0, 0, 0) == LuaStatus.OK)
			{
				return;
			}
			string msg = lua.ToString(-1, false) ?? ("error in " + name);
			lua.SetTop(top);
			throw new LuaException(msg);
		}

		public void Dispose()
		{
			if (lua != null)
			{
				// The state stays known while Close runs the objects' __gc.
				IntPtr handle = lua.Handle;
				lua.Close();
				states.Remove(handle);
				lua = null;
			}
		}
	}
}
