/*
 * Adapts Lua functions to C# callback signatures so that tweening, engine, UI, networking and
 * web-view code can invoke script handlers as ordinary callbacks. Each nested class holds one
 * LuaFunction, and optionally a LuaTable, through its LuaDelegate base. Call passes only the C#
 * arguments; CallWithSelf first pushes the stored table so the script receives it as its first
 * argument. Almost every method runs the same fixed sequence on the Lua stack: BeginPCall, push
 * the arguments in parameter order, PCall, read any result with a Check method, then EndPCall. The
 * result is read before EndPCall because EndPCall ends the call that BeginPCall opened. Value
 * types, enums and strings go through Push, while class instances and arrays mostly go through
 * PushObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;

public partial class DelegateFactory
{
	/// <summary>
	/// Wraps a Lua function as a getter that returns uint. The NoToLuaAttribute keeps this helper
	/// class out of the generated Lua bindings; it is only used from C#. The same attribute and the
	/// same two-constructor shape repeat on every class below.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_uint_Event : LuaDelegate
    {
		/// <summary>
		/// Without a table, Call is the matching entry point; CallWithSelf would push a self that
		/// this constructor never supplied.
		/// </summary>
		public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func) : base(func) { }
		/// <summary>
		/// Binding a table lets CallWithSelf hand it to Lua as the leading argument, which is the
		/// receiver a function declared with colon syntax expects.
		/// </summary>
		public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func,LuaTable self):base(func,self){}

		/// <summary>
		/// Takes no arguments, so BeginPCall is followed directly by PCall, and the single Lua
		/// return value becomes the getter's result.
		/// </summary>
		public uint Call()
        {
			func.BeginPCall();
			func.PCall();
			 // CheckNumber yields a double that is cast to uint, so a fractional script result
			 // such as 2.9 becomes 2. This read has to come before EndPCall, while the call's
			 // result is still available.
			 uint ret = (uint)func.CheckNumber();
			// Every BeginPCall in this class is paired with exactly one EndPCall on the normal
			// path; dropping it would leave the call open for the next user of the function.
			func.EndPCall();
			return ret;
		}

		public uint CallWithSelf()
        {
			func.BeginPCall();
			// self is pushed before PCall and before any other argument, so the Lua function sees
			// the table as argument one.
			func.Push(self);
			func.PCall();
			 uint ret = (uint)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Wraps a Lua function as a setter that receives one uint and returns nothing. Because nothing
	/// is read back, EndPCall follows PCall immediately.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_uint_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(uint param0)
        {
			func.BeginPCall();
			// A single argument is pushed between BeginPCall and PCall; anything pushed outside
			// that window would not reach the Lua function.
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(uint param0)
        {
			func.BeginPCall();
			// The table goes first and the value second, so the Lua signature seen by the script
			// is (self, value).
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning long. The double from CheckNumber is cast to long, so the result is exact
	/// only for integers a double can represent, up to 2^53 in magnitude; a script result of -7.5
	/// becomes -7, because the cast truncates toward zero.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_long_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func,LuaTable self):base(func,self){}

		public long Call()
        {
			func.BeginPCall();
			func.PCall();
			 // The cast happens on the C# side after the Lua call has finished, so the Lua
			 // function may return any number, and truncation is applied here.
			 long ret = (long)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public long CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 long ret = (long)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving one long, pushed with Push and delivered to Lua as a number. The same
	/// double-precision limit applies on the way in: values beyond 2^53 in magnitude may not arrive
	/// exactly.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_long_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning ulong through a cast of the double from CheckNumber. Integers above 2^53
	/// cannot come back exactly, and a fractional result such as 10.99 becomes 10.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_ulong_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func,LuaTable self):base(func,self){}

		public ulong Call()
        {
			func.BeginPCall();
			func.PCall();
			 // The value is captured into a local before EndPCall so that the return statement
			 // does not depend on the Lua call still being open.
			 ulong ret = (ulong)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public ulong CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 ulong ret = (ulong)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving one ulong. It follows the same push order as the other setters: the
	/// optional table first, then the value.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_ulong_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(ulong param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(ulong param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning a string. CheckString reads the single Lua return value as text, and the
	/// value is taken before EndPCall like every other getter here.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_string_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func,LuaTable self):base(func,self){}

		public string Call()
        {
			func.BeginPCall();
			func.PCall();
			 // Only one return slot is read; if the Lua function returns several values, only the
			 // first one taken by CheckString becomes the result.
			 string ret = func.CheckString();
			func.EndPCall();
			return ret;
		}

		public string CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 string ret = func.CheckString();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving one string, pushed with Push so the script gets a Lua string rather than a
	/// wrapped object.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_string_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning Vector2. CheckValue&lt;Vector2&gt; converts the Lua result into the Unity
	/// struct, so the script must return something that conversion accepts.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Vector2 Call()
        {
			func.BeginPCall();
			func.PCall();
			 // Using the generic CheckValue keeps the struct a value type on the C# side; the
			 // caller gets its own Vector2 rather than a shared reference.
			 Vector2 ret = func.CheckValue<Vector2>();
			func.EndPCall();
			return ret;
		}

		public Vector2 CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Vector2 ret = func.CheckValue<Vector2>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a Vector2, passed with Push as a value type rather than through PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning Vector3 through CheckValue&lt;Vector3&gt;. It has the same sequence as the
	/// Vector2 getter, with only the target type changed.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Vector3 Call()
        {
			func.BeginPCall();
			func.PCall();
			 Vector3 ret = func.CheckValue<Vector3>();
			func.EndPCall();
			return ret;
		}

		public Vector3 CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Vector3 ret = func.CheckValue<Vector3>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a Vector3. In CallWithSelf the script gets (self, vector), so a
	/// colon-declared Lua method gets the vector as its first named parameter.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector3 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector3 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning Vector4 via CheckValue&lt;Vector4&gt;, read before EndPCall.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Vector4 Call()
        {
			func.BeginPCall();
			func.PCall();
			 Vector4 ret = func.CheckValue<Vector4>();
			func.EndPCall();
			return ret;
		}

		public Vector4 CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Vector4 ret = func.CheckValue<Vector4>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a Vector4, pushed with Push as a value.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector4 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector4 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning Quaternion via CheckValue&lt;Quaternion&gt;. The C# side performs no
	/// normalisation; whatever the conversion produces is returned as is.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Quaternion Call()
        {
			func.BeginPCall();
			func.PCall();
			 Quaternion ret = func.CheckValue<Quaternion>();
			func.EndPCall();
			return ret;
		}

		public Quaternion CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Quaternion ret = func.CheckValue<Quaternion>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a Quaternion, pushed by value.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Quaternion param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Quaternion param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning Color via CheckValue&lt;Color&gt;. Colour components are not clamped here,
	/// so values outside 0 to 1 pass through unchanged.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Color_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Color Call()
        {
			func.BeginPCall();
			func.PCall();
			 Color ret = func.CheckValue<Color>();
			func.EndPCall();
			return ret;
		}

		public Color CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Color ret = func.CheckValue<Color>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a Color, pushed by value with Push.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Color_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Color param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Color param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning Rect via CheckValue&lt;Rect&gt;.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func,LuaTable self):base(func,self){}

		public Rect Call()
        {
			func.BeginPCall();
			func.PCall();
			 Rect ret = func.CheckValue<Rect>();
			func.EndPCall();
			return ret;
		}

		public Rect CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 Rect ret = func.CheckValue<Rect>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a Rect, pushed by value.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Rect param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Rect param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Getter returning RectOffset. It reads the result with CheckValue&lt;RectOffset&gt;, the same
	/// generic reader the struct getters use.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func,LuaTable self):base(func,self){}

		public RectOffset Call()
        {
			func.BeginPCall();
			func.PCall();
			 RectOffset ret = func.CheckValue<RectOffset>();
			func.EndPCall();
			return ret;
		}

		public RectOffset CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			 RectOffset ret = func.CheckValue<RectOffset>();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Setter receiving a RectOffset. Unlike the struct setters above, it pushes the argument with
	/// PushObject, so Lua receives the C# instance itself.
	/// </summary>
	[NoToLuaAttribute]
	class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(RectOffset param0)
        {
			func.BeginPCall();
			// PushObject is used here instead of Push, so the script operates on the same
			// RectOffset the caller holds; changes made in Lua are visible to C#.
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(RectOffset param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a Camera, pushed with PushObject so the script can call members on the
	/// live engine object.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Camera_CameraCallback_Event : LuaDelegate
    {
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Camera param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Camera param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Parameterless handler with no result. Call takes the shortcut func.Call(), while
	/// CallWithSelf spells out the full sequence because it has to push the table.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
    {
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			// With no arguments to push and nothing to read back, the single func.Call() stands in
			// for the whole BeginPCall, PCall and EndPCall sequence.
			func.Call();
		}

		public void CallWithSelf()
        {
			// The explicit sequence is needed here only so that self can be pushed between
			// BeginPCall and PCall; func.Call() gives no place to insert it.
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Parameterless notification handler. It has the same shape as the canvas handler: a direct
	/// func.Call() without a table, and the explicit sequence with one.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Application_LowMemoryCallback_Event : LuaDelegate
    {
		public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a string, a bool and a string, pushed in that order. With a table the
	/// script receives four arguments, and the table comes first.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
    {
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0,bool param1,string param2)
        {
			func.BeginPCall();
			// The push order must match the C# parameter order; Lua binds arguments by position,
			// so swapping two pushes would swap the values the script sees.
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0,bool param1,string param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving two strings and a LogType. The LogType enum goes through Push like the
	/// strings rather than through PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Application_LogCallback_Event : LuaDelegate
    {
		public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_LogCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0,string param1,LogType param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			// The enum is pushed last, so in CallWithSelf it lands in the fourth Lua argument,
			// after the table and the two strings.
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0,string param1,LogType param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a float array. The array is passed with PushObject, so Lua gets a
	/// reference to the caller's buffer rather than a copy; writes made from the script land in
	/// that same array.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaDelegate
    {
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(float[] param0)
        {
			func.BeginPCall();
			// Because the array object itself is shared, an empty array reaches the script as an
			// empty array and not as nil.
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(float[] param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving one int, pushed with Push as a Lua number.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaDelegate
    {
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(int param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(int param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a RectTransform, passed with PushObject so the script can work on the live
	/// component.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
    {
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func) { }
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(RectTransform param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(RectTransform param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving one float, pushed as a Lua number.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_float_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(float param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(float param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Validation callback that receives a string, an int and a char, and returns a char. The
	/// script's numeric result is cast to char, so returning 65 yields 'A' and returning 0 yields
	/// the null character.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_UI_InputField_OnValidateInput_Event : LuaDelegate
    {
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func) : base(func) { }
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func,LuaTable self):base(func,self){}

		public char Call(string param0,int param1,char param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			// The char parameter is pushed with Push like the other values; on the way back, the
			// result is read with CheckNumber, so the script is expected to return a character
			// code.
			func.Push(param2);
			func.PCall();
			 // The double from CheckNumber is cast to char, so a fractional code such as 66.8
			 // truncates to 66, which is 'B'.
			 char ret = (char)func.CheckNumber();
			func.EndPCall();
			return ret;
		}

		public char CallWithSelf(string param0,int param1,char param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			 // Same read as in Call; the extra table argument changes only the inputs the script
			 // receives, not how the returned code is converted.
			 char ret = (char)func.CheckNumber();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Handler receiving one bool, pushed with Push as a Lua boolean.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_bool_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(bool param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(bool param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a Vector2, pushed by value. It has the same push sequence as the Vector2
	/// setter above, defined for a different callback type.
	/// </summary>
	[NoToLuaAttribute]
	class UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event : LuaDelegate
    {
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(Vector2 param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a byte array, passed with PushObject so the script gets the array object.
	/// Compare the bytes-finish handler further down, which uses PushByteBuffer for its byte array.
	/// </summary>
	[NoToLuaAttribute]
	class NetPacketCenter_PostReceiveBytes_Event : LuaDelegate
    {
		public NetPacketCenter_PostReceiveBytes_Event(LuaFunction func) : base(func) { }
		public NetPacketCenter_PostReceiveBytes_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(byte[] param0)
        {
			func.BeginPCall();
			// PushObject hands over the array instance itself, so Lua sees the same buffer the
			// caller holds.
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(byte[] param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a PacketInfo instance, passed with PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class System_Action_PacketInfo_Event : LuaDelegate
    {
		public System_Action_PacketInfo_Event(LuaFunction func) : base(func) { }
		public System_Action_PacketInfo_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(PacketInfo param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(PacketInfo param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a System.Net.Sockets.SocketError. The enum value is pushed with Push, so
	/// the script receives it in the form Push gives enums, the same path LogType takes.
	/// </summary>
	[NoToLuaAttribute]
	class TCPClientMgr_DelegateSocketError_Event : LuaDelegate
    {
		public TCPClientMgr_DelegateSocketError_Event(LuaFunction func) : base(func) { }
		public TCPClientMgr_DelegateSocketError_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(System.Net.Sockets.SocketError param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(System.Net.Sockets.SocketError param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Parameterless connection handler. Like the other no-argument void classes, it calls
	/// func.Call() directly when there is no table.
	/// </summary>
	[NoToLuaAttribute]
	class TCPClientMgr_DelegateSocketConnect_Event : LuaDelegate
    {
		public TCPClientMgr_DelegateSocketConnect_Event(LuaFunction func) : base(func) { }
		public TCPClientMgr_DelegateSocketConnect_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a WebClientUnit instance, passed with PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class System_Action_WebClientUnit_Event : LuaDelegate
    {
		public System_Action_WebClientUnit_Event(LuaFunction func) : base(func) { }
		public System_Action_WebClientUnit_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(WebClientUnit param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(WebClientUnit param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a PacketInfo and a bool. The object goes through PushObject and the flag
	/// goes through Push, in parameter order.
	/// </summary>
	[NoToLuaAttribute]
	class System_Action_PacketInfo_bool_Event : LuaDelegate
    {
		public System_Action_PacketInfo_bool_Event(LuaFunction func) : base(func) { }
		public System_Action_PacketInfo_bool_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(PacketInfo param0,bool param1)
        {
			func.BeginPCall();
			// Different push methods can be mixed within one call; each one adds the next
			// positional argument.
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(PacketInfo param0,bool param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving an IAsyncResult, passed with PushObject. The script gets the interface
	/// value as an object.
	/// </summary>
	[NoToLuaAttribute]
	class System_AsyncCallback_Event : LuaDelegate
    {
		public System_AsyncCallback_Event(LuaFunction func) : base(func) { }
		public System_AsyncCallback_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(System.IAsyncResult param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(System.IAsyncResult param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Completion handler receiving an HTTP request object and a response object, both passed with
	/// PushObject, so the script can read them directly.
	/// </summary>
	[NoToLuaAttribute]
	class BestHTTP_OnRequestFinishedDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnRequestFinishedDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnRequestFinishedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			// The response is pushed second, so in Call it is Lua argument two, and in
			// CallWithSelf it is argument three.
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Item-initialisation handler receiving a GameObject and an int. The object goes by reference
	/// via PushObject, and the int goes by value via Push.
	/// </summary>
	[NoToLuaAttribute]
	class UIGroup_OnInitializeItem_Event : LuaDelegate
    {
		public UIGroup_OnInitializeItem_Event(LuaFunction func) : base(func) { }
		public UIGroup_OnInitializeItem_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(GameObject param0,int param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(GameObject param0,int param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Parameterless button handler. Call uses func.Call(), and CallWithSelf pushes the table
	/// through the explicit sequence.
	/// </summary>
	[NoToLuaAttribute]
	class UIMessageBox_OnBtnClick_Event : LuaDelegate
    {
		public UIMessageBox_OnBtnClick_Event(LuaFunction func) : base(func) { }
		public UIMessageBox_OnBtnClick_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call()
        {
			func.Call();
		}

		public void CallWithSelf()
        {
			func.BeginPCall();
			func.Push(self);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving one bool, pushed with Push.
	/// </summary>
	[NoToLuaAttribute]
	class UIMessageBox_OnToggleSet_Event : LuaDelegate
    {
		public UIMessageBox_OnToggleSet_Event(LuaFunction func) : base(func) { }
		public UIMessageBox_OnToggleSet_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(bool param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(bool param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a PointerEventData, passed with PushObject. The script works on the same
	/// event instance the C# caller holds.
	/// </summary>
	[NoToLuaAttribute]
	class EventTriggerListener_PointerEventDelegate_Event : LuaDelegate
    {
		public EventTriggerListener_PointerEventDelegate_Event(LuaFunction func) : base(func) { }
		public EventTriggerListener_PointerEventDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UnityEngine.EventSystems.PointerEventData param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UnityEngine.EventSystems.PointerEventData param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a BaseEventData, passed with PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class EventTriggerListener_BaseEventDelegate_Event : LuaDelegate
    {
		public EventTriggerListener_BaseEventDelegate_Event(LuaFunction func) : base(func) { }
		public EventTriggerListener_BaseEventDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UnityEngine.EventSystems.BaseEventData param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UnityEngine.EventSystems.BaseEventData param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Progress handler receiving a long and two floats, pushed in that order as Lua numbers. The
	/// long reaches Lua as a number, so the 2^53 precision limit applies to it.
	/// </summary>
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateProgress_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateProgress_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateProgress_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,float param1,float param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,float param1,float param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving one long, pushed as a Lua number.
	/// </summary>
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateFileFinish_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateFileFinish_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateFileFinish_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0)
        {
			func.BeginPCall();
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a long and a string, pushed in parameter order.
	/// </summary>
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateTextFinish_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateTextFinish_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateTextFinish_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,string param1)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,string param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a long and a byte array. This is the one class here that passes bytes
	/// through PushByteBuffer instead of PushObject, so the script receives the buffer in the form
	/// that method produces, not the array object.
	/// </summary>
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateBytesFinish_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateBytesFinish_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateBytesFinish_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,byte[] param1)
        {
			func.BeginPCall();
			func.Push(param0);
			// PushByteBuffer is used in place of PushObject; switching it would change the
			// Lua-side type the script receives for the second argument.
			func.PushByteBuffer(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,byte[] param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			// The same PushByteBuffer path is used with a table, so the buffer becomes Lua
			// argument three.
			func.PushByteBuffer(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Error handler receiving a long, a string and an int, pushed in parameter order.
	/// </summary>
	[NoToLuaAttribute]
	class HttpRequestMgr_DelegateError_Event : LuaDelegate
    {
		public HttpRequestMgr_DelegateError_Event(LuaFunction func) : base(func) { }
		public HttpRequestMgr_DelegateError_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(long param0,string param1,int param2)
        {
			func.BeginPCall();
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(long param0,string param1,int param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Upload-progress handler receiving a request object and two longs. The object goes through
	/// PushObject and the counts go through Push.
	/// </summary>
	[NoToLuaAttribute]
	class BestHTTP_OnUploadProgressDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnUploadProgressDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnUploadProgressDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Download-progress handler with the same shape and push sequence as the upload handler.
	/// </summary>
	[NoToLuaAttribute]
	class BestHTTP_OnDownloadProgressDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnDownloadProgressDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnDownloadProgressDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0,long param1,long param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Certificate check that receives a request, an X509Certificate and an X509Chain, all passed
	/// with PushObject, and returns the script's bool. CheckBoolean reads the first return value,
	/// so the script must return a boolean.
	/// </summary>
	[NoToLuaAttribute]
	class System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event : LuaDelegate
    {
		public System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(LuaFunction func) : base(func) { }
		public System_Func_BestHTTP_HTTPRequest_System_Security_Cryptography_X509Certificates_X509Certificate_System_Security_Cryptography_X509Certificates_X509Chain_bool_Event(LuaFunction func,LuaTable self):base(func,self){}

		public bool Call(BestHTTP.HTTPRequest param0,System.Security.Cryptography.X509Certificates.X509Certificate param1,System.Security.Cryptography.X509Certificates.X509Chain param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 // The decision comes entirely from the script's return value; it is read before
			 // EndPCall, like every other result in this file.
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(BestHTTP.HTTPRequest param0,System.Security.Cryptography.X509Certificates.X509Certificate param1,System.Security.Cryptography.X509Certificates.X509Chain param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 // Same read in the table form; only the argument list differs, with the table ahead
			 // of the three objects.
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Redirect handler receiving a request, a response and a System.Uri, all passed with
	/// PushObject, and returning the script's bool through CheckBoolean.
	/// </summary>
	[NoToLuaAttribute]
	class BestHTTP_OnBeforeRedirectionDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnBeforeRedirectionDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnBeforeRedirectionDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public bool Call(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1,System.Uri param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 // The returned bool is passed back to the caller unchanged; the C# side applies no
			 // default of its own.
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(BestHTTP.HTTPRequest param0,BestHTTP.HTTPResponse param1,System.Uri param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PushObject(param1);
			func.PushObject(param2);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Handler receiving a request object before its headers are sent, passed with PushObject so
	/// the script can modify that same request.
	/// </summary>
	[NoToLuaAttribute]
	class BestHTTP_OnBeforeHeaderSendDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnBeforeHeaderSendDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnBeforeHeaderSendDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(BestHTTP.HTTPRequest param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(BestHTTP.HTTPRequest param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Header enumeration handler receiving a string and a List of strings. The name goes through
	/// Push and the list goes through PushObject, so the script sees the caller's list object
	/// itself rather than a Lua table.
	/// </summary>
	[NoToLuaAttribute]
	class BestHTTP_OnHeaderEnumerationDelegate_Event : LuaDelegate
    {
		public BestHTTP_OnHeaderEnumerationDelegate_Event(LuaFunction func) : base(func) { }
		public BestHTTP_OnHeaderEnumerationDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(string param0,List<string> param1)
        {
			func.BeginPCall();
			func.Push(param0);
			// Since the list is shared by reference, edits the script makes to it are visible to
			// C# after the call.
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(string param0,List<string> param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.Push(param0);
			func.PushObject(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a web-view object and a string. The view goes through PushObject and the
	/// text goes through Push.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_PageStartedDelegate_Event : LuaDelegate
    {
		public UniWebView_PageStartedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_PageStartedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,string param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,string param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a web-view object, an int and a string, pushed in that order.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_PageFinishedDelegate_Event : LuaDelegate
    {
		public UniWebView_PageFinishedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_PageFinishedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Error handler with the same argument shape and push order as the page-finished handler:
	/// view, int code, then string.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_PageErrorReceivedDelegate_Event : LuaDelegate
    {
		public UniWebView_PageErrorReceivedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_PageErrorReceivedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,int param1,string param2)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.Push(param2);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Message handler receiving a web-view object and a UniWebViewMessage. The message goes
	/// through Push while the view goes through PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_MessageReceivedDelegate_Event : LuaDelegate
    {
		public UniWebView_MessageReceivedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_MessageReceivedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,UniWebViewMessage param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			// Push, not PushObject, is used for the message, so it travels by the value path that
			// the structs and enums in this file use.
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,UniWebViewMessage param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Close query that receives a web-view object and returns the script's bool via CheckBoolean,
	/// read before EndPCall.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_ShouldCloseDelegate_Event : LuaDelegate
    {
		public UniWebView_ShouldCloseDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_ShouldCloseDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public bool Call(UniWebView param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			 // Only the first return value is taken, and it must be a boolean for CheckBoolean to
			 // accept it.
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}

		public bool CallWithSelf(UniWebView param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			 bool ret = func.CheckBoolean();
			func.EndPCall();
			return ret;
		}
	}
	/// <summary>
	/// Handler receiving a web-view object and an int key code.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_KeyCodeReceivedDelegate_Event : LuaDelegate
    {
		public UniWebView_KeyCodeReceivedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_KeyCodeReceivedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,int param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,int param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a web-view object and a ScreenOrientation. The enum is pushed with Push
	/// after the object.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_OrientationChangedDelegate_Event : LuaDelegate
    {
		public UniWebView_OrientationChangedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_OrientationChangedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0,ScreenOrientation param1)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0,ScreenOrientation param1)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.Push(param1);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving only a web-view object, passed with PushObject.
	/// </summary>
	[NoToLuaAttribute]
	class UniWebView_OnWebContentProcessTerminatedDelegate_Event : LuaDelegate
    {
		public UniWebView_OnWebContentProcessTerminatedDelegate_Event(LuaFunction func) : base(func) { }
		public UniWebView_OnWebContentProcessTerminatedDelegate_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebView param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebView param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
	/// <summary>
	/// Handler receiving a UniWebViewNativeResultPayload, passed with PushObject. It follows the
	/// same sequence as every other one-object handler in this file.
	/// </summary>
	[NoToLuaAttribute]
	class System_Action_UniWebViewNativeResultPayload_Event : LuaDelegate
    {
		public System_Action_UniWebViewNativeResultPayload_Event(LuaFunction func) : base(func) { }
		public System_Action_UniWebViewNativeResultPayload_Event(LuaFunction func,LuaTable self):base(func,self){}

		public void Call(UniWebViewNativeResultPayload param0)
        {
			func.BeginPCall();
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}

		public void CallWithSelf(UniWebViewNativeResultPayload param0)
        {
			func.BeginPCall();
			func.Push(self);
			func.PushObject(param0);
			func.PCall();
			func.EndPCall();
		}
	}
}
