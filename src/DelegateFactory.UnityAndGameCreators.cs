/*
 * Builds C# delegates that forward to Lua functions, with one factory per delegate type and a type
 * check and a push helper beside each. A factory takes a Lua function, an optional Lua table and a
 * flag. With no function it returns an empty delegate of the right signature. Otherwise it wraps
 * the function in the matching _Event object and binds that object's Call or CallWithSelf method,
 * as the flag chooses, then stores the bound method's MethodInfo on the wrapper before returning.
 * The Check_ methods ask TypeChecker whether the Lua value at a stack position fits the delegate
 * type, and the Push_ methods hand an existing delegate to ToLua.Push for the same Lua state.
 */
using System;
using LuaInterface;

public partial class DelegateFactory
{
    /// <summary>
    /// The result is never null: a null func gives an empty delegate and any other func gives a
    /// bound wrapper method. Each call allocates a fresh wrapper, so two delegates built from the
    /// same Lua function have different targets and do not compare equal. Removing a second
    /// delegate built here from an event therefore leaves the first one subscribed.
    /// </summary>
    public UnityEngine.Camera.CameraCallback UnityEngine_Camera_CameraCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // The null test runs before flag is read, so a null function always produces a callable
        // delegate and callers can invoke or subscribe the result without a null check.
        if (func == null)
        {
            // The lambda accepts the single Camera argument and ignores it. It captures nothing,
            // so it holds no reference to any Lua function or table.
            UnityEngine.Camera.CameraCallback dele = (UnityEngine.Camera param0) =>
            {
            };

            return dele;
        }

        // Only flag chooses between the two bindings. self is read only on the true branch and is
        // ignored when flag is false.
        if (!flag)
        {
            // The wrapper is built from the function alone, and the delegate is bound to its Call
            // method.
            UnityEngine_Camera_CameraCallback_Event target = new UnityEngine_Camera_CameraCallback_Event(func);
            UnityEngine.Camera.CameraCallback dele = target.Call;
            // dele.Method is the MethodInfo of the instance method the delegate was bound to, here
            // target.Call. Storing it sets the wrapper's method field to the entry point the
            // delegate actually uses, and every factory below repeats this step after binding.
            target.method = dele.Method;
            return dele;
        }
        else
        {
            // The wrapper type is the same as above, but it is built with the table as well, and
            // the delegate binds CallWithSelf instead of Call. For example, with func set, a table
            // t and flag true, the returned delegate's Target is this wrapper and its Method is
            // CallWithSelf, the same MethodInfo written to target.method.
            UnityEngine_Camera_CameraCallback_Event target = new UnityEngine_Camera_CameraCallback_Event(func, self);
            UnityEngine.Camera.CameraCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Reports whether the Lua value at stack index pos of state L fits CameraCallback. It gets the
    /// answer by passing the delegate's Type to TypeChecker.CheckDelegateType.
    /// </summary>
    private bool Check_UnityEngine_Camera_CameraCallback(IntPtr L, int pos)
    {
        // The typeof argument alone decides which delegate type is tested. It must name the same
        // type as the method it sits in, or values would be checked against the wrong signature.
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Camera.CameraCallback), L, pos);
    }

    /// <summary>
    /// Pushes an already built CameraCallback onto the Lua stack of L through ToLua.Push. Nothing
    /// here wraps or converts the delegate first.
    /// </summary>
    private void Push_UnityEngine_Camera_CameraCallback(IntPtr L, UnityEngine.Camera.CameraCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// WillRenderCanvases has no parameters and no return value. The factory makes the same null,
    /// plain and self choice as the Camera factory above.
    /// </summary>
    public UnityEngine.Canvas.WillRenderCanvases UnityEngine_Canvas_WillRenderCanvases(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The fallback has an empty parameter list to match the parameterless delegate.
            UnityEngine.Canvas.WillRenderCanvases dele = () =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            // The wrapper class is specific to WillRenderCanvases. Each delegate type in this file
            // has its own _Event class, because Call must have exactly the delegate's signature to
            // be bound to it.
            UnityEngine_Canvas_WillRenderCanvases_Event target = new UnityEngine_Canvas_WillRenderCanvases_Event(func);
            UnityEngine.Canvas.WillRenderCanvases dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_Canvas_WillRenderCanvases_Event target = new UnityEngine_Canvas_WillRenderCanvases_Event(func, self);
            UnityEngine.Canvas.WillRenderCanvases dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks the stack slot against typeof(WillRenderCanvases).
    /// </summary>
    private bool Check_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Canvas.WillRenderCanvases), L, pos);
    }

    private void Push_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, UnityEngine.Canvas.WillRenderCanvases o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// LowMemoryCallback is also parameterless, so its fallback matches the Canvas one in shape but
    /// is typed as a different delegate.
    /// </summary>
    public UnityEngine.Application.LowMemoryCallback UnityEngine_Application_LowMemoryCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Running this fallback does nothing, so when func is null no Lua code runs for the
            // event.
            UnityEngine.Application.LowMemoryCallback dele = () =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_Application_LowMemoryCallback_Event target = new UnityEngine_Application_LowMemoryCallback_Event(func);
            UnityEngine.Application.LowMemoryCallback dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_Application_LowMemoryCallback_Event target = new UnityEngine_Application_LowMemoryCallback_Event(func, self);
            UnityEngine.Application.LowMemoryCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Tests the slot at pos against LowMemoryCallback. The result is true or false only, and this
    /// method changes nothing on the stack.
    /// </summary>
    private bool Check_UnityEngine_Application_LowMemoryCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.LowMemoryCallback), L, pos);
    }

    private void Push_UnityEngine_Application_LowMemoryCallback(IntPtr L, UnityEngine.Application.LowMemoryCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// AdvertisingIdentifierCallback carries three values in the order string, bool, string.
    /// </summary>
    public UnityEngine.Application.AdvertisingIdentifierCallback UnityEngine_Application_AdvertisingIdentifierCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Accepts all three arguments and drops them. The parameter order must match the
            // delegate exactly, or the lambda would not convert.
            UnityEngine.Application.AdvertisingIdentifierCallback dele = (System.String param0, System.Boolean param1, System.String param2) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func);
            UnityEngine.Application.AdvertisingIdentifierCallback dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            // When flag is true, the table given as self goes into the wrapper together with the
            // function. No other branch of this factory receives self.
            UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func, self);
            UnityEngine.Application.AdvertisingIdentifierCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), L, pos);
    }

    private void Push_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, UnityEngine.Application.AdvertisingIdentifierCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// LogCallback passes two strings and a UnityEngine.LogType.
    /// </summary>
    public UnityEngine.Application.LogCallback UnityEngine_Application_LogCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The third parameter is the LogType enum and the first two are strings. The fallback
            // reads none of them.
            UnityEngine.Application.LogCallback dele = (System.String param0, System.String param1, UnityEngine.LogType param2) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_Application_LogCallback_Event target = new UnityEngine_Application_LogCallback_Event(func);
            UnityEngine.Application.LogCallback dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_Application_LogCallback_Event target = new UnityEngine_Application_LogCallback_Event(func, self);
            UnityEngine.Application.LogCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(LogCallback).
    /// </summary>
    private bool Check_UnityEngine_Application_LogCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.LogCallback), L, pos);
    }

    private void Push_UnityEngine_Application_LogCallback(IntPtr L, UnityEngine.Application.LogCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// PCMReaderCallback receives a float array.
    /// </summary>
    public UnityEngine.AudioClip.PCMReaderCallback UnityEngine_AudioClip_PCMReaderCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The fallback writes nothing into the float array, so the buffer keeps whatever
            // values the caller put in it before the call.
            UnityEngine.AudioClip.PCMReaderCallback dele = (System.Single[] param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            // On this plain branch the wrapper's Call is what receives the float array when the
            // delegate is invoked.
            UnityEngine_AudioClip_PCMReaderCallback_Event target = new UnityEngine_AudioClip_PCMReaderCallback_Event(func);
            UnityEngine.AudioClip.PCMReaderCallback dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_AudioClip_PCMReaderCallback_Event target = new UnityEngine_AudioClip_PCMReaderCallback_Event(func, self);
            UnityEngine.AudioClip.PCMReaderCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    private bool Check_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.AudioClip.PCMReaderCallback), L, pos);
    }

    private void Push_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, UnityEngine.AudioClip.PCMReaderCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// PCMSetPositionCallback takes one int.
    /// </summary>
    public UnityEngine.AudioClip.PCMSetPositionCallback UnityEngine_AudioClip_PCMSetPositionCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The Int32 argument is ignored, so with a null func a position update has no effect.
            UnityEngine.AudioClip.PCMSetPositionCallback dele = (System.Int32 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func);
            UnityEngine.AudioClip.PCMSetPositionCallback dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func, self);
            UnityEngine.AudioClip.PCMSetPositionCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// The check for PCMSetPositionCallback is separate from the one for PCMReaderCallback. The two
    /// delegates have different signatures, float[] against int.
    /// </summary>
    private bool Check_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), L, pos);
    }

    private void Push_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, UnityEngine.AudioClip.PCMSetPositionCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// ReapplyDrivenProperties takes one RectTransform.
    /// </summary>
    public UnityEngine.RectTransform.ReapplyDrivenProperties UnityEngine_RectTransform_ReapplyDrivenProperties(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The RectTransform argument is accepted and ignored.
            UnityEngine.RectTransform.ReapplyDrivenProperties dele = (UnityEngine.RectTransform param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func);
            UnityEngine.RectTransform.ReapplyDrivenProperties dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func, self);
            UnityEngine.RectTransform.ReapplyDrivenProperties dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(ReapplyDrivenProperties).
    /// </summary>
    private bool Check_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), L, pos);
    }

    private void Push_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, UnityEngine.RectTransform.ReapplyDrivenProperties o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is the generic UnityAction closed over float. The method name spells the type argument
    /// as float while the signature uses System.Single, and both name the same type.
    /// </summary>
    public UnityEngine.Events.UnityAction<System.Single> UnityEngine_Events_UnityAction_float(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // One Single parameter, ignored. A call such as
            // UnityEngine_Events_UnityAction_float(null, t, true) still lands here, because the
            // null test comes before flag.
            UnityEngine.Events.UnityAction<System.Single> dele = (System.Single param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_float_Event target = new UnityEngine_Events_UnityAction_float_Event(func);
            UnityEngine.Events.UnityAction<System.Single> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_Events_UnityAction_float_Event target = new UnityEngine_Events_UnityAction_float_Event(func, self);
            UnityEngine.Events.UnityAction<System.Single> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// typeof(UnityAction&lt;Single&gt;) is a closed generic type. The check therefore tells it
    /// apart from the UnityAction&lt;bool&gt; and UnityAction&lt;Vector2&gt; checks further down.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_float(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.Single>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_float(IntPtr L, UnityEngine.Events.UnityAction<System.Single> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is the only factory here whose delegate returns a value: it takes (string, int, char)
    /// and returns a char.
    /// </summary>
    public UnityEngine.UI.InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Unlike the void fallbacks, this lambda has to return a char to convert to
            // OnValidateInput.
            UnityEngine.UI.InputField.OnValidateInput dele = (System.String param0, System.Int32 param1, System.Char param2) =>
            {
                // default(char) is '\0'. Unity's InputField drops a character when its validator
                // returns '\0', so with a null func every typed character is rejected rather than
                // passed through.
                return default(System.Char);
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
            // target.Call must return a char here, since it is bound to a delegate with a char
            // result.
            UnityEngine.UI.InputField.OnValidateInput dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self);
            UnityEngine.UI.InputField.OnValidateInput dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(InputField.OnValidateInput), the nested delegate type of Unity UI's
    /// InputField.
    /// </summary>
    private bool Check_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.UI.InputField.OnValidateInput), L, pos);
    }

    private void Push_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, UnityEngine.UI.InputField.OnValidateInput o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is UnityAction closed over bool. Each closed generic type needs its own wrapper class
    /// and factory, even though the code shape matches the float version.
    /// </summary>
    public UnityEngine.Events.UnityAction<System.Boolean> UnityEngine_Events_UnityAction_bool(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // One Boolean parameter, ignored.
            UnityEngine.Events.UnityAction<System.Boolean> dele = (System.Boolean param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_bool_Event target = new UnityEngine_Events_UnityAction_bool_Event(func);
            UnityEngine.Events.UnityAction<System.Boolean> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_Events_UnityAction_bool_Event target = new UnityEngine_Events_UnityAction_bool_Event(func, self);
            UnityEngine.Events.UnityAction<System.Boolean> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(UnityAction&lt;Boolean&gt;).
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_bool(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.Boolean>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_bool(IntPtr L, UnityEngine.Events.UnityAction<System.Boolean> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is UnityAction closed over UnityEngine.Vector2.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.Vector2> UnityEngine_Events_UnityAction_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Vector2 is a struct, so the ignored argument is a copy and the fallback cannot
            // affect the caller's value.
            UnityEngine.Events.UnityAction<UnityEngine.Vector2> dele = (UnityEngine.Vector2 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event target = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func);
            UnityEngine.Events.UnityAction<UnityEngine.Vector2> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event target = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func, self);
            UnityEngine.Events.UnityAction<UnityEngine.Vector2> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// The check uses the Vector2 closed type, separate from the float and bool ones.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// PostReceiveBytes takes one byte array.
    /// </summary>
    public NetPacketCenter.PostReceiveBytes NetPacketCenter_PostReceiveBytes(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The byte array is ignored, so with a null func received bytes go nowhere.
            NetPacketCenter.PostReceiveBytes dele = (System.Byte[] param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            // The wrapper is created per call, so each delegate handed out wraps its own reference
            // to func.
            NetPacketCenter_PostReceiveBytes_Event target = new NetPacketCenter_PostReceiveBytes_Event(func);
            NetPacketCenter.PostReceiveBytes dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            NetPacketCenter_PostReceiveBytes_Event target = new NetPacketCenter_PostReceiveBytes_Event(func, self);
            NetPacketCenter.PostReceiveBytes dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(NetPacketCenter.PostReceiveBytes).
    /// </summary>
    private bool Check_NetPacketCenter_PostReceiveBytes(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(NetPacketCenter.PostReceiveBytes), L, pos);
    }

    private void Push_NetPacketCenter_PostReceiveBytes(IntPtr L, NetPacketCenter.PostReceiveBytes o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is a plain System.Action closed over PacketInfo. It is a different delegate type from
    /// the two-argument Action&lt;PacketInfo, bool&gt; further down.
    /// </summary>
    public System.Action<PacketInfo> System_Action_PacketInfo(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // One PacketInfo parameter, ignored.
            System.Action<PacketInfo> dele = (PacketInfo param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            System_Action_PacketInfo_Event target = new System_Action_PacketInfo_Event(func);
            System.Action<PacketInfo> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            System_Action_PacketInfo_Event target = new System_Action_PacketInfo_Event(func, self);
            System.Action<PacketInfo> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(Action&lt;PacketInfo&gt;). A value that fits the two-argument
    /// Action&lt;PacketInfo, Boolean&gt; is tested separately by its own method.
    /// </summary>
    private bool Check_System_Action_PacketInfo(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<PacketInfo>), L, pos);
    }

    private void Push_System_Action_PacketInfo(IntPtr L, System.Action<PacketInfo> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateSocketError takes a System.Net.Sockets.SocketError value.
    /// </summary>
    public TCPClientMgr.DelegateSocketError TCPClientMgr_DelegateSocketError(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With a null func, the SocketError value is discarded without any Lua call.
            TCPClientMgr.DelegateSocketError dele = (System.Net.Sockets.SocketError param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            TCPClientMgr_DelegateSocketError_Event target = new TCPClientMgr_DelegateSocketError_Event(func);
            TCPClientMgr.DelegateSocketError dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            TCPClientMgr_DelegateSocketError_Event target = new TCPClientMgr_DelegateSocketError_Event(func, self);
            TCPClientMgr.DelegateSocketError dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(TCPClientMgr.DelegateSocketError).
    /// </summary>
    private bool Check_TCPClientMgr_DelegateSocketError(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(TCPClientMgr.DelegateSocketError), L, pos);
    }

    private void Push_TCPClientMgr_DelegateSocketError(IntPtr L, TCPClientMgr.DelegateSocketError o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateSocketConnect is parameterless.
    /// </summary>
    public TCPClientMgr.DelegateSocketConnect TCPClientMgr_DelegateSocketConnect(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The fallback has an empty parameter list to match DelegateSocketConnect.
            TCPClientMgr.DelegateSocketConnect dele = () =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            TCPClientMgr_DelegateSocketConnect_Event target = new TCPClientMgr_DelegateSocketConnect_Event(func);
            TCPClientMgr.DelegateSocketConnect dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            TCPClientMgr_DelegateSocketConnect_Event target = new TCPClientMgr_DelegateSocketConnect_Event(func, self);
            TCPClientMgr.DelegateSocketConnect dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// The connect and error delegates are checked separately, because they differ in signature and
    /// in type.
    /// </summary>
    private bool Check_TCPClientMgr_DelegateSocketConnect(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(TCPClientMgr.DelegateSocketConnect), L, pos);
    }

    private void Push_TCPClientMgr_DelegateSocketConnect(IntPtr L, TCPClientMgr.DelegateSocketConnect o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is System.Action closed over WebClientUnit.
    /// </summary>
    public System.Action<WebClientUnit> System_Action_WebClientUnit(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // One WebClientUnit parameter, ignored.
            System.Action<WebClientUnit> dele = (WebClientUnit param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            System_Action_WebClientUnit_Event target = new System_Action_WebClientUnit_Event(func);
            System.Action<WebClientUnit> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            System_Action_WebClientUnit_Event target = new System_Action_WebClientUnit_Event(func, self);
            System.Action<WebClientUnit> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(Action&lt;WebClientUnit&gt;).
    /// </summary>
    private bool Check_System_Action_WebClientUnit(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<WebClientUnit>), L, pos);
    }

    private void Push_System_Action_WebClientUnit(IntPtr L, System.Action<WebClientUnit> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// This is the two-argument System.Action with PacketInfo first and Boolean second.
    /// </summary>
    public System.Action<PacketInfo, System.Boolean> System_Action_PacketInfo_bool(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Both parameters are accepted in the same order as the type arguments, and neither is
            // read.
            System.Action<PacketInfo, System.Boolean> dele = (PacketInfo param0, System.Boolean param1) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            System_Action_PacketInfo_bool_Event target = new System_Action_PacketInfo_bool_Event(func);
            System.Action<PacketInfo, System.Boolean> dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            System_Action_PacketInfo_bool_Event target = new System_Action_PacketInfo_bool_Event(func, self);
            System.Action<PacketInfo, System.Boolean> dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// The type arguments in this typeof must stay in the order PacketInfo, Boolean. The reversed
    /// order would be a different closed type.
    /// </summary>
    private bool Check_System_Action_PacketInfo_bool(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<PacketInfo, System.Boolean>), L, pos);
    }

    private void Push_System_Action_PacketInfo_bool(IntPtr L, System.Action<PacketInfo, System.Boolean> o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// System.AsyncCallback is the base library's completion delegate, and it takes an
    /// IAsyncResult.
    /// </summary>
    public System.AsyncCallback System_AsyncCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The fallback ignores the IAsyncResult it is given.
            System.AsyncCallback dele = (System.IAsyncResult param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            System_AsyncCallback_Event target = new System_AsyncCallback_Event(func);
            System.AsyncCallback dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            System_AsyncCallback_Event target = new System_AsyncCallback_Event(func, self);
            System.AsyncCallback dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(System.AsyncCallback).
    /// </summary>
    private bool Check_System_AsyncCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.AsyncCallback), L, pos);
    }

    private void Push_System_AsyncCallback(IntPtr L, System.AsyncCallback o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// OnRequestFinishedDelegate from BestHTTP takes an HTTPRequest and an HTTPResponse.
    /// </summary>
    public BestHTTP.OnRequestFinishedDelegate BestHTTP_OnRequestFinishedDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Both arguments are ignored. The fallback does not look at whether the response is
            // null.
            BestHTTP.OnRequestFinishedDelegate dele = (BestHTTP.HTTPRequest param0, BestHTTP.HTTPResponse param1) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            BestHTTP_OnRequestFinishedDelegate_Event target = new BestHTTP_OnRequestFinishedDelegate_Event(func);
            BestHTTP.OnRequestFinishedDelegate dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            BestHTTP_OnRequestFinishedDelegate_Event target = new BestHTTP_OnRequestFinishedDelegate_Event(func, self);
            BestHTTP.OnRequestFinishedDelegate dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(BestHTTP.OnRequestFinishedDelegate).
    /// </summary>
    private bool Check_BestHTTP_OnRequestFinishedDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnRequestFinishedDelegate), L, pos);
    }

    private void Push_BestHTTP_OnRequestFinishedDelegate(IntPtr L, BestHTTP.OnRequestFinishedDelegate o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// OnInitializeItem takes a GameObject and an int.
    /// </summary>
    public UIGroup.OnInitializeItem UIGroup_OnInitializeItem(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The GameObject and the Int32 are accepted and ignored.
            UIGroup.OnInitializeItem dele = (UnityEngine.GameObject param0, System.Int32 param1) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UIGroup_OnInitializeItem_Event target = new UIGroup_OnInitializeItem_Event(func);
            UIGroup.OnInitializeItem dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UIGroup_OnInitializeItem_Event target = new UIGroup_OnInitializeItem_Event(func, self);
            UIGroup.OnInitializeItem dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(UIGroup.OnInitializeItem).
    /// </summary>
    private bool Check_UIGroup_OnInitializeItem(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UIGroup.OnInitializeItem), L, pos);
    }

    private void Push_UIGroup_OnInitializeItem(IntPtr L, UIGroup.OnInitializeItem o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// OnBtnClick is parameterless.
    /// </summary>
    public UIMessageBox.OnBtnClick UIMessageBox_OnBtnClick(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Empty parameterless fallback, so with a null func a button click runs no Lua code.
            UIMessageBox.OnBtnClick dele = () =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UIMessageBox_OnBtnClick_Event target = new UIMessageBox_OnBtnClick_Event(func);
            UIMessageBox.OnBtnClick dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UIMessageBox_OnBtnClick_Event target = new UIMessageBox_OnBtnClick_Event(func, self);
            UIMessageBox.OnBtnClick dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(UIMessageBox.OnBtnClick).
    /// </summary>
    private bool Check_UIMessageBox_OnBtnClick(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UIMessageBox.OnBtnClick), L, pos);
    }

    private void Push_UIMessageBox_OnBtnClick(IntPtr L, UIMessageBox.OnBtnClick o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// OnToggleSet has the same shape as UnityAction&lt;bool&gt;, one bool and no result, yet it is
    /// a distinct delegate type. C# does not convert between delegate types even when their
    /// signatures match, which is why it has its own factory and wrapper class.
    /// </summary>
    public UIMessageBox.OnToggleSet UIMessageBox_OnToggleSet(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // One Boolean parameter, ignored.
            UIMessageBox.OnToggleSet dele = (System.Boolean param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            UIMessageBox_OnToggleSet_Event target = new UIMessageBox_OnToggleSet_Event(func);
            UIMessageBox.OnToggleSet dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            UIMessageBox_OnToggleSet_Event target = new UIMessageBox_OnToggleSet_Event(func, self);
            UIMessageBox.OnToggleSet dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(UIMessageBox.OnToggleSet).
    /// </summary>
    private bool Check_UIMessageBox_OnToggleSet(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UIMessageBox.OnToggleSet), L, pos);
    }

    private void Push_UIMessageBox_OnToggleSet(IntPtr L, UIMessageBox.OnToggleSet o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// PointerEventDelegate takes a UnityEngine.EventSystems.PointerEventData.
    /// </summary>
    public EventTriggerListener.PointerEventDelegate EventTriggerListener_PointerEventDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The PointerEventData argument is ignored.
            EventTriggerListener.PointerEventDelegate dele = (UnityEngine.EventSystems.PointerEventData param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            EventTriggerListener_PointerEventDelegate_Event target = new EventTriggerListener_PointerEventDelegate_Event(func);
            EventTriggerListener.PointerEventDelegate dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            EventTriggerListener_PointerEventDelegate_Event target = new EventTriggerListener_PointerEventDelegate_Event(func, self);
            EventTriggerListener.PointerEventDelegate dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(EventTriggerListener.PointerEventDelegate).
    /// </summary>
    private bool Check_EventTriggerListener_PointerEventDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(EventTriggerListener.PointerEventDelegate), L, pos);
    }

    private void Push_EventTriggerListener_PointerEventDelegate(IntPtr L, EventTriggerListener.PointerEventDelegate o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// BaseEventDelegate takes the more general BaseEventData. It is still a separate type from
    /// PointerEventDelegate, with its own wrapper class.
    /// </summary>
    public EventTriggerListener.BaseEventDelegate EventTriggerListener_BaseEventDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The BaseEventData argument is ignored.
            EventTriggerListener.BaseEventDelegate dele = (UnityEngine.EventSystems.BaseEventData param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            EventTriggerListener_BaseEventDelegate_Event target = new EventTriggerListener_BaseEventDelegate_Event(func);
            EventTriggerListener.BaseEventDelegate dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            EventTriggerListener_BaseEventDelegate_Event target = new EventTriggerListener_BaseEventDelegate_Event(func, self);
            EventTriggerListener.BaseEventDelegate dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(EventTriggerListener.BaseEventDelegate).
    /// </summary>
    private bool Check_EventTriggerListener_BaseEventDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(EventTriggerListener.BaseEventDelegate), L, pos);
    }

    private void Push_EventTriggerListener_BaseEventDelegate(IntPtr L, EventTriggerListener.BaseEventDelegate o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateProgress takes an Int64 followed by two Singles. Every HttpRequestMgr delegate in
    /// this file starts with an Int64 parameter.
    /// </summary>
    public HttpRequestMgr.DelegateProgress HttpRequestMgr_DelegateProgress(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // All three arguments (long, float, float) are ignored.
            HttpRequestMgr.DelegateProgress dele = (System.Int64 param0, System.Single param1, System.Single param2) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            HttpRequestMgr_DelegateProgress_Event target = new HttpRequestMgr_DelegateProgress_Event(func);
            HttpRequestMgr.DelegateProgress dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            HttpRequestMgr_DelegateProgress_Event target = new HttpRequestMgr_DelegateProgress_Event(func, self);
            HttpRequestMgr.DelegateProgress dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(HttpRequestMgr.DelegateProgress).
    /// </summary>
    private bool Check_HttpRequestMgr_DelegateProgress(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HttpRequestMgr.DelegateProgress), L, pos);
    }

    private void Push_HttpRequestMgr_DelegateProgress(IntPtr L, HttpRequestMgr.DelegateProgress o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateFileFinish takes only the leading Int64.
    /// </summary>
    public HttpRequestMgr.DelegateFileFinish HttpRequestMgr_DelegateFileFinish(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // One Int64 parameter, ignored.
            HttpRequestMgr.DelegateFileFinish dele = (System.Int64 param0) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            HttpRequestMgr_DelegateFileFinish_Event target = new HttpRequestMgr_DelegateFileFinish_Event(func);
            HttpRequestMgr.DelegateFileFinish dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            HttpRequestMgr_DelegateFileFinish_Event target = new HttpRequestMgr_DelegateFileFinish_Event(func, self);
            HttpRequestMgr.DelegateFileFinish dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(HttpRequestMgr.DelegateFileFinish).
    /// </summary>
    private bool Check_HttpRequestMgr_DelegateFileFinish(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HttpRequestMgr.DelegateFileFinish), L, pos);
    }

    private void Push_HttpRequestMgr_DelegateFileFinish(IntPtr L, HttpRequestMgr.DelegateFileFinish o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateTextFinish takes the leading Int64 plus a string.
    /// </summary>
    public HttpRequestMgr.DelegateTextFinish HttpRequestMgr_DelegateTextFinish(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The long and the string are both ignored.
            HttpRequestMgr.DelegateTextFinish dele = (System.Int64 param0, System.String param1) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            HttpRequestMgr_DelegateTextFinish_Event target = new HttpRequestMgr_DelegateTextFinish_Event(func);
            HttpRequestMgr.DelegateTextFinish dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            HttpRequestMgr_DelegateTextFinish_Event target = new HttpRequestMgr_DelegateTextFinish_Event(func, self);
            HttpRequestMgr.DelegateTextFinish dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(HttpRequestMgr.DelegateTextFinish).
    /// </summary>
    private bool Check_HttpRequestMgr_DelegateTextFinish(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HttpRequestMgr.DelegateTextFinish), L, pos);
    }

    private void Push_HttpRequestMgr_DelegateTextFinish(IntPtr L, HttpRequestMgr.DelegateTextFinish o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateBytesFinish takes the leading Int64 plus a byte array.
    /// </summary>
    public HttpRequestMgr.DelegateBytesFinish HttpRequestMgr_DelegateBytesFinish(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The byte array is neither read nor kept.
            HttpRequestMgr.DelegateBytesFinish dele = (System.Int64 param0, System.Byte[] param1) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            HttpRequestMgr_DelegateBytesFinish_Event target = new HttpRequestMgr_DelegateBytesFinish_Event(func);
            HttpRequestMgr.DelegateBytesFinish dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            HttpRequestMgr_DelegateBytesFinish_Event target = new HttpRequestMgr_DelegateBytesFinish_Event(func, self);
            HttpRequestMgr.DelegateBytesFinish dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(HttpRequestMgr.DelegateBytesFinish).
    /// </summary>
    private bool Check_HttpRequestMgr_DelegateBytesFinish(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HttpRequestMgr.DelegateBytesFinish), L, pos);
    }

    private void Push_HttpRequestMgr_DelegateBytesFinish(IntPtr L, HttpRequestMgr.DelegateBytesFinish o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// DelegateError takes an Int64, a string and an Int32, in that order.
    /// </summary>
    public HttpRequestMgr.DelegateError HttpRequestMgr_DelegateError(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // All three arguments are ignored, so with a null func an error report is silently
            // dropped.
            HttpRequestMgr.DelegateError dele = (System.Int64 param0, System.String param1, System.Int32 param2) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            HttpRequestMgr_DelegateError_Event target = new HttpRequestMgr_DelegateError_Event(func);
            HttpRequestMgr.DelegateError dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            HttpRequestMgr_DelegateError_Event target = new HttpRequestMgr_DelegateError_Event(func, self);
            HttpRequestMgr.DelegateError dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(HttpRequestMgr.DelegateError).
    /// </summary>
    private bool Check_HttpRequestMgr_DelegateError(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HttpRequestMgr.DelegateError), L, pos);
    }

    private void Push_HttpRequestMgr_DelegateError(IntPtr L, HttpRequestMgr.DelegateError o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// OnUploadProgressDelegate takes an HTTPRequest followed by two Int64 values.
    /// </summary>
    public BestHTTP.OnUploadProgressDelegate BestHTTP_OnUploadProgressDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The request and both long values are ignored.
            BestHTTP.OnUploadProgressDelegate dele = (BestHTTP.HTTPRequest param0, System.Int64 param1, System.Int64 param2) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            BestHTTP_OnUploadProgressDelegate_Event target = new BestHTTP_OnUploadProgressDelegate_Event(func);
            BestHTTP.OnUploadProgressDelegate dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            BestHTTP_OnUploadProgressDelegate_Event target = new BestHTTP_OnUploadProgressDelegate_Event(func, self);
            BestHTTP.OnUploadProgressDelegate dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// Checks against typeof(BestHTTP.OnUploadProgressDelegate).
    /// </summary>
    private bool Check_BestHTTP_OnUploadProgressDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnUploadProgressDelegate), L, pos);
    }

    private void Push_BestHTTP_OnUploadProgressDelegate(IntPtr L, BestHTTP.OnUploadProgressDelegate o)
    {
        ToLua.Push(L, o);
    }

    /// <summary>
    /// OnDownloadProgressDelegate has the same signature as the upload one, (HTTPRequest, long,
    /// long). The two remain separate delegate types, each with its own wrapper class and check.
    /// </summary>
    public BestHTTP.OnDownloadProgressDelegate BestHTTP_OnDownloadProgressDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The request and both long values are ignored.
            BestHTTP.OnDownloadProgressDelegate dele = (BestHTTP.HTTPRequest param0, System.Int64 param1, System.Int64 param2) =>
            {
            };

            return dele;
        }

        if (!flag)
        {
            BestHTTP_OnDownloadProgressDelegate_Event target = new BestHTTP_OnDownloadProgressDelegate_Event(func);
            BestHTTP.OnDownloadProgressDelegate dele = target.Call;
            target.method = dele.Method;
            return dele;
        }
        else
        {
            BestHTTP_OnDownloadProgressDelegate_Event target = new BestHTTP_OnDownloadProgressDelegate_Event(func, self);
            BestHTTP.OnDownloadProgressDelegate dele = target.CallWithSelf;
            target.method = dele.Method;
            return dele;
        }
    }

    /// <summary>
    /// This check uses the download type. Swapping it for the upload type would test values against
    /// the wrong delegate, even though the signatures match.
    /// </summary>
    private bool Check_BestHTTP_OnDownloadProgressDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(BestHTTP.OnDownloadProgressDelegate), L, pos);
    }

    /// <summary>
    /// Pushes a download-progress delegate onto the Lua stack of L through ToLua.Push, in the same
    /// way as every Push_ method above.
    /// </summary>
    private void Push_BestHTTP_OnDownloadProgressDelegate(IntPtr L, BestHTTP.OnDownloadProgressDelegate o)
    {
        ToLua.Push(L, o);
    }
}
