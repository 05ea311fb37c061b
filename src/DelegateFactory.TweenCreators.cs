/*
 * Turns script functions into DOTween getter and setter delegates for eleven element types (uint,
 * long, ulong, string, Vector2, Vector3, Vector4, Quaternion, Color, Rect and RectOffset), and
 * tests or pushes such delegates on a Lua stack. Each type has one public factory per delegate
 * kind. Each of those also has a private Check, which compares a stack slot against the exact
 * closed delegate type, and a private Push, which hands the delegate to ToLua.Push. Every factory
 * takes one path: a null func yields a stub lambda. Otherwise flag picks either a wrapper built
 * from func and bound to Call, or a wrapper built from func and self and bound to CallWithSelf. In
 * both wrapper branches the delegate is created first and its Method is then stored on the
 * wrapper.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class DelegateFactory
{
    /// <summary>
    /// Builds a DOTween getter for uint from a script function, with three outcomes. A null func
    /// gives a stub that returns 0. If flag is false, the delegate is bound to Call on a new
    /// wrapper. If flag is true, it is bound to CallWithSelf on a wrapper that also holds self.
    /// Each call creates its own wrapper, so two calls with the same func return delegates with
    /// different targets.
    /// </summary>
    public DG.Tweening.Core.DOGetter<System.UInt32> DG_Tweening_Core_DOGetter_uint(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // A null func still yields a delegate, so this method never returns null. The stub
        // captures nothing and ignores self and flag.
        if (func == null)
        {
            // Case trace: a null func with flag true and a non-null self still ends here, because
            // func is tested before flag. The caller gets this stub, never a CallWithSelf
            // delegate.
            DG.Tweening.Core.DOGetter<System.UInt32> dele = () =>
            {
                return default(System.UInt32);
            };

            return dele;
        }

        // Case trace: a non-null func with flag false takes the next block, and a non-null func
        // with flag true takes the else block. Flag is read only here, so the choice is fixed into
        // the returned delegate and cannot change afterwards.
        if (!flag)
        {
            // Without the flag, self is never handed to the wrapper, even when it is non-null. The
            // function is then called through Call alone.
            DG_Tweening_Core_DOGetter_uint_Event target = new DG_Tweening_Core_DOGetter_uint_Event(func);
            DG.Tweening.Core.DOGetter<System.UInt32> dele = target.Call;
            // The MethodInfo comes from the delegate built on the line above, so this assignment
            // must come after it. It records on the wrapper which of Call or CallWithSelf the
            // delegate is bound to.
            target.method = dele.Method;
            // The returned delegate's Target is the wrapper built above, so that wrapper stays
            // reachable for as long as the caller holds the delegate.
            return dele;
        }
        else
        {
            // With the flag set, self is stored in the wrapper and the delegate binds CallWithSelf
            // instead of Call. A null self is passed along as it is; nothing here checks it.
            DG_Tweening_Core_DOGetter_uint_Event target = new DG_Tweening_Core_DOGetter_uint_Event(func, self);
            DG.Tweening.Core.DOGetter<System.UInt32> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks whether the value at stack index pos fits DOGetter&lt;uint&gt;. The name uses the
    /// keyword uint while the checked type is System.UInt32; both refer to the same type and must
    /// stay paired.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_uint(IntPtr L, int pos)
    {
        // The check compares against the exact closed generic type. A DOGetter of another element
        // type, or a DOSetter, does not satisfy it.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.UInt32>), L, pos);
    }

    /// <summary>
    /// Pushes the getter onto the Lua state L; whatever ToLua does with a null delegate applies
    /// here unchanged.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_uint(IntPtr L, DG.Tweening.Core.DOGetter<System.UInt32> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Builds a DOTween setter for uint. It is constructed the same way as the getter, but a null
    /// func gives a stub that discards every value it receives.
    /// </summary>
    public DG.Tweening.Core.DOSetter<System.UInt32> DG_Tweening_Core_DOSetter_uint(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // As in the getter, func alone decides the stub path. A null func with flag true and a
        // non-null self still returns the no-op below, and self is dropped.
        if (func == null)
        {
            // The parameter is required by the DOSetter signature and is never read.
            DG.Tweening.Core.DOSetter<System.UInt32> dele = (System.UInt32 param0) =>
            {
            };

            return dele;
        }

        // Past the null test func is known to be non-null, so both wrapper constructors below
        // receive a real function; only self may still be null.
        if (!flag)
        {
            DG_Tweening_Core_DOSetter_uint_Event target = new DG_Tweening_Core_DOSetter_uint_Event(func);
            DG.Tweening.Core.DOSetter<System.UInt32> dele = target.Call;
            // This must follow the binding on the line above. In this branch it holds the Call
            // method of the setter wrapper, which has to take one UInt32 and return void for the
            // conversion to DOSetter<uint> to compile.
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_uint_Event target = new DG_Tweening_Core_DOSetter_uint_Event(func, self);
            // self is not among DOSetter's parameters, so it can reach CallWithSelf only through
            // the wrapper's constructor on the line above.
            DG.Tweening.Core.DOSetter<System.UInt32> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// The checked type must match the suffix in the method name (uint, System.UInt32).
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_uint(IntPtr L, int pos)
    {
        // Example: a slot holding a DOSetter<long> fails here although both element types are
        // integers, because the check names UInt32 exactly.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.UInt32>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_uint(IntPtr L, DG.Tweening.Core.DOSetter<System.UInt32> o)
    {
        // The setter is pushed as it stands; whether it is a stub or a wrapper-bound delegate
        // makes no difference to this call.
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Int64, built the same way as the uint getter. A null func gives a stub that
    /// returns 0.
    /// </summary>
    public DG.Tweening.Core.DOGetter<System.Int64> DG_Tweening_Core_DOGetter_long(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // Int64 is the C# long, so the long suffix in this name and the Int64 type argument
        // describe one type. The wrapper class name below carries the same suffix and has to stay
        // in step with both.
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<System.Int64> dele = () =>
            {
                // default(Int64) is 0L. A caller cannot tell this stub's zero from a script
                // function that really returned 0.
                return default(System.Int64);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_long_Event target = new DG_Tweening_Core_DOGetter_long_Event(func);
            // Call binds here only if it takes no parameters and returns Int64, matching
            // DOGetter<long>; a wrapper with any other signature would not compile on this line.
            DG.Tweening.Core.DOGetter<System.Int64> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_long_Event target = new DG_Tweening_Core_DOGetter_long_Event(func, self);
            // As in the uint getter, the self branch differs from the plain branch only in the
            // wrapper's constructor and the bound method.
            DG.Tweening.Core.DOGetter<System.Int64> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_long(IntPtr L, int pos)
    {
        // DOGetter<Int64> and DOGetter<UInt64> are different closed types, so a slot holding the
        // ulong getter fails this long check.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.Int64>), L, pos);
    }

    /// <summary>
    /// Push takes only the delegate. It does not record whether o came from the stub, the Call path
    /// or the CallWithSelf path.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_long(IntPtr L, DG.Tweening.Core.DOGetter<System.Int64> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Int64. A null func gives a stub that drops each value.
    /// </summary>
    public DG.Tweening.Core.DOSetter<System.Int64> DG_Tweening_Core_DOSetter_long(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // The order is the same null-first order as in the other factories, so a null func gives
        // this no-op even when flag is true.
        if (func == null)
        {
            // The stub accepts any Int64, negative or positive, and does nothing with it, so
            // values sent to it are lost.
            DG.Tweening.Core.DOSetter<System.Int64> dele = (System.Int64 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_long_Event target = new DG_Tweening_Core_DOSetter_long_Event(func);
            DG.Tweening.Core.DOSetter<System.Int64> dele = target.Call;
            // Here dele.Method is the Call of the long setter wrapper, while the self branch
            // stores CallWithSelf. The stored value therefore tells which branch, and which
            // constructor, produced the delegate.
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_long_Event target = new DG_Tweening_Core_DOSetter_long_Event(func, self);
            DG.Tweening.Core.DOSetter<System.Int64> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_long(IntPtr L, int pos)
    {
        // Example: a DOSetter<Int64> on the stack passes; a DOGetter<Int64> in the same slot does
        // not, since getter and setter are distinct delegate types.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.Int64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_long(IntPtr L, DG.Tweening.Core.DOSetter<System.Int64> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for UInt64. A null func gives a stub that returns 0.
    /// </summary>
    public DG.Tweening.Core.DOGetter<System.UInt64> DG_Tweening_Core_DOGetter_ulong(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // UInt64 is ulong. Its stub returns 0UL, the lowest value of the type, so an unset getter
        // reads as the bottom of the range 0 to 18446744073709551615.
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<System.UInt64> dele = () =>
            {
                return default(System.UInt64);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_ulong_Event target = new DG_Tweening_Core_DOGetter_ulong_Event(func);
            DG.Tweening.Core.DOGetter<System.UInt64> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_ulong_Event target = new DG_Tweening_Core_DOGetter_ulong_Event(func, self);
            DG.Tweening.Core.DOGetter<System.UInt64> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_ulong(IntPtr L, int pos)
    {
        // Checked against DOGetter<UInt64> only. A DOGetter<UInt32> from the uint factory fails
        // it, even though both element types are unsigned.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.UInt64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_ulong(IntPtr L, DG.Tweening.Core.DOGetter<System.UInt64> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for UInt64. A null func gives a stub that drops each value.
    /// </summary>
    public DG.Tweening.Core.DOSetter<System.UInt64> DG_Tweening_Core_DOSetter_ulong(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // A null func gives a setter that ignores every UInt64 it is handed, from 0 up to the
        // type's maximum.
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<System.UInt64> dele = (System.UInt64 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_ulong_Event target = new DG_Tweening_Core_DOSetter_ulong_Event(func);
            DG.Tweening.Core.DOSetter<System.UInt64> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_ulong_Event target = new DG_Tweening_Core_DOSetter_ulong_Event(func, self);
            DG.Tweening.Core.DOSetter<System.UInt64> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_ulong(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.UInt64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_ulong(IntPtr L, DG.Tweening.Core.DOSetter<System.UInt64> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for string. Its stub returns a reference type, so its default is null rather than a
    /// zeroed value.
    /// </summary>
    public DG.Tweening.Core.DOGetter<System.String> DG_Tweening_Core_DOGetter_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // string is a reference type, so this getter differs from the numeric ones: callers must
        // handle a null result. Nothing in this method inspects what the script function returns
        // either.
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<System.String> dele = () =>
            {
                // default(string) is null, not an empty string. Whatever reads this getter's value
                // gets null when no function was supplied.
                return default(System.String);
            };

            // Returning the stub keeps this method's result non-null even when func is null, so
            // callers need to test only the string the getter yields, not the delegate.
            return dele;
        }

        if (!flag)
        {
            // The string wrapper is chosen by the same flag test. Nothing here converts or
            // validates the text the script function later returns.
            DG_Tweening_Core_DOGetter_string_Event target = new DG_Tweening_Core_DOGetter_string_Event(func);
            DG.Tweening.Core.DOGetter<System.String> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_string_Event target = new DG_Tweening_Core_DOGetter_string_Event(func, self);
            DG.Tweening.Core.DOGetter<System.String> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.String>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_string(IntPtr L, DG.Tweening.Core.DOGetter<System.String> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for string. The stub ignores null and non-null values alike.
    /// </summary>
    public DG.Tweening.Core.DOSetter<System.String> DG_Tweening_Core_DOSetter_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<System.String> dele = (System.String param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_string_Event target = new DG_Tweening_Core_DOSetter_string_Event(func);
            DG.Tweening.Core.DOSetter<System.String> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_string_Event target = new DG_Tweening_Core_DOSetter_string_Event(func, self);
            DG.Tweening.Core.DOSetter<System.String> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_string(IntPtr L, int pos)
    {
        // The System.String type argument and the string suffix in the name refer to one type and
        // pair this check with the string setter factory above.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.String>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_string(IntPtr L, DG.Tweening.Core.DOSetter<System.String> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Vector2. A null func gives a stub that returns (0,0).
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Vector2> DG_Tweening_Core_DOGetter_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // Vector2 is a struct, so the stub returns a fresh zero value on each call and callers
        // receive a copy, never a shared instance.
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.Vector2> dele = () =>
            {
                return default(UnityEngine.Vector2);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector2> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector2> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector2>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Vector2. A null func gives a stub that drops each value.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Vector2> DG_Tweening_Core_DOSetter_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // A null func gives a setter that drops each Vector2 without reading either of its two
        // float components.
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.Vector2> dele = (UnityEngine.Vector2 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector2> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector2> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector2>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Vector3. A null func gives a stub that returns (0,0,0).
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Vector3> DG_Tweening_Core_DOGetter_UnityEngine_Vector3(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // As with Vector2, the stub's zero vector is a new struct value on each call, so a caller
        // changing what it received cannot affect later calls.
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.Vector3> dele = () =>
            {
                return default(UnityEngine.Vector3);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector3> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector3> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector3>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector3> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Vector3. A null func gives a stub that drops each value.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Vector3> DG_Tweening_Core_DOSetter_UnityEngine_Vector3(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // A null func gives a setter that discards every Vector3; any x, y and z sent to it are
        // dropped.
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.Vector3> dele = (UnityEngine.Vector3 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector3> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector3> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector3>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector3> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Vector4. A null func gives a stub that returns (0,0,0,0).
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Vector4> DG_Tweening_Core_DOGetter_UnityEngine_Vector4(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // default(Vector4) has x, y, z and w all 0. Its w is zero too, which differs from the w of
        // 1 in the identity rotation.
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.Vector4> dele = () =>
            {
                return default(UnityEngine.Vector4);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector4> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector4> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, int pos)
    {
        // Vector4 and Quaternion both hold four floats but are distinct types, so a Quaternion
        // getter in this slot fails the check.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector4>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector4> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Vector4. A null func gives a stub that drops each value.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Vector4> DG_Tweening_Core_DOSetter_UnityEngine_Vector4(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.Vector4> dele = (UnityEngine.Vector4 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector4> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector4> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector4>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector4> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Quaternion. A null func gives a stub that returns the all-zero quaternion
    /// described below.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> dele = () =>
            {
                // default(Quaternion) has all four components zero. That is not the identity
                // rotation (0,0,0,1), so a missing getter reports a zero-length quaternion, not
                // "no rotation".
                return default(UnityEngine.Quaternion);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Quaternion. The value reaches the script function only through the wrapper chosen
    /// by flag.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With a null func, each rotation written through this setter goes nowhere; only a
        // non-null func gives the value anywhere to go.
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> dele = (UnityEngine.Quaternion param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Color. A null func gives a stub that returns transparent black.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Color> DG_Tweening_Core_DOGetter_UnityEngine_Color(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.Color> dele = () =>
            {
                // default(Color) is (0,0,0,0), so a missing getter reports fully transparent
                // black. Alpha as well as RGB reads as zero.
                return default(UnityEngine.Color);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Color> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Color> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Color>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Color> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Color, built like the other setters. A null func gives a no-op, so a colour
    /// written through it, for example opaque red (1,0,0,1), is dropped.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Color> DG_Tweening_Core_DOSetter_UnityEngine_Color(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.Color> dele = (UnityEngine.Color param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Color> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Color> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, int pos)
    {
        // Color and Vector4 both hold four floats but are separate types, so a Vector4 setter in
        // this slot fails the check.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Color>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Color> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for Rect. A null func gives a stub that returns default(Rect), whose x, y, width and
    /// height are all 0: an empty rectangle at the origin.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Rect> DG_Tweening_Core_DOGetter_UnityEngine_Rect(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.Rect> dele = () =>
            {
                return default(UnityEngine.Rect);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Rect> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Rect> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Rect>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Rect> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for Rect. A null func gives a stub that ignores each rectangle, so a value such as
    /// x=10, y=20, width=100, height=50 written through it has no effect.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Rect> DG_Tweening_Core_DOSetter_UnityEngine_Rect(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.Rect> dele = (UnityEngine.Rect param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Rect> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Rect> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Rect>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Rect> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Getter for RectOffset. RectOffset is a class, not a struct like Rect, so the stub's default
    /// is null rather than a zeroed offset, and code reading this value must allow for null.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> dele = () =>
            {
                // Unlike the Rect getter above, this returns no object at all, so there is no
                // left, right, top or bottom to read from it.
                return default(UnityEngine.RectOffset);
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// Setter for RectOffset. Because the element type is a class, a null value can arrive through
    /// the delegate; the stub ignores it as it ignores any other.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> dele = (UnityEngine.RectOffset param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, int pos)
    {
        // A DOSetter<Rect> fails this check: Rect and RectOffset are unrelated types despite the
        // shared prefix in their names.
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> o)
    {
        // Like the other Push helpers, this passes L and o straight through to ToLua.Push, with no
        // step of its own before or after.
        ToLua.Push(L, o);
    }
}
