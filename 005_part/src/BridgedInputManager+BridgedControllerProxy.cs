/*
 * Lets managed code call methods on a native runtime object. Each method packs its arguments as
 * native pointers and calls il2cpp_runtime_invoke with a method-info pointer stored on the class.
 * It then turns any native exception into a managed one and converts the returned pointer back.
 * Object results come back as pooled wrappers or null, numeric results are unboxed, and strings
 * are copied into managed strings. Instance methods pass this object's native pointer as the
 * target, while the two static comparisons pass none.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager : PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the hardware info object from the native side, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        public unsafe BridgedControllerHWInfo GetHWInfo()
        {
            // If the invoked method throws, the runtime writes a pointer to the native exception
            // object here; it stays zero on success.
            nint exc = default;
            // A null argument list is passed because the native method takes no parameters. The
            // target is this wrapper's native pointer, and a wrapper with no native object is
            // rejected before the call.
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QkACchszAolJQBMMsHcyPLktlPB_Private_BridgedControllerHWInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Checked before methodRet is read, since after a native throw the return pointer
            // carries no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, and a zero
            // pointer maps to null rather than to an empty wrapper.
            return methodRet != IntPtr.Zero ? Il2CppObjectPool.Get<BridgedControllerHWInfo>(methodRet) : null;
        }

        /// <summary>
        /// Follows the same invoke, check and wrap sequence as GetHWInfo, with a different
        /// method-info pointer and result type.
        /// </summary>
        public virtual unsafe BridgedController ToBridgedController()
        {
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return methodRet != IntPtr.Zero ? Il2CppObjectPool.Get<BridgedController>(methodRet) : null;
        }

        public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return methodRet != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(methodRet) : null;
        }

        public unsafe void SetConnectionFlags(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            // Each slot holds one argument's native pointer in parameter order. stackalloc keeps
            // the buffer alive only for this call, which is enough because invoke reads it during
            // the call.
            IntPtr* args = stackalloc IntPtr[2];
            // A null array becomes a zero pointer here, unlike the target, so null arguments reach
            // the native method as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RUgKGlELCQBBrmrOvYkKJbAGPIE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same parameter types as SetConnectionFlags but invokes a different native
        /// method, so the two are not interchangeable.
        /// </summary>
        public unsafe void SetConnectionIndices(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ipocWZvAxAdXermpojWFHIJHbTFS_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three arguments go in the order axis, flags, values; swapping them would pass
        /// pointers of the wrong type to the native method.
        /// </summary>
        public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float result arrives boxed as a native object, and il2cpp_object_unbox gives the
            // address of its payload, which is read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(methodRet);
        }

        public unsafe float GetButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(methodRet);
        }

        /// <summary>
        /// Differs from GetAxisValue only in the axis type and the native method it calls; both
        /// return the unboxed float the same way.
        /// </summary>
        public unsafe float GetDriverAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xUhQAGXwmisrJaEsIAOCRbjWcYog_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(methodRet);
        }

        public unsafe float GetDriverButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XYKfBeMnMyxSHvdJIFlReutgEIiI_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(methodRet);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome visible to managed code is a
        /// possible rethrown exception.
        /// </summary>
        public unsafe void ClearBridgeState()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CQTmbqHFWEknbPpZQtaQsFEAfWh_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe String GetBridgeName()
        {
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GxMKQzmqXFgumLhiAHMyHUVdKniG_Private_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, and Il2CppStringToManaged
            // turns a zero pointer into null.
            return IL2CPP.Il2CppStringToManaged(methodRet);
        }

        /// <summary>
        /// This overload and the one taking BridgedController call separate native methods, chosen
        /// at compile time by the argument's static type.
        /// </summary>
        public unsafe void Attach(BridgedControllerHWInfo hwInfo)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedControllerHWInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Attach(BridgedController controller)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedController_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownControllerHats()
        {
            nint exc = default;
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GSGWoDIqRLoSTVEGPZGnWuXPYcg_Private_Il2CppReferenceArray_1_UnknownControllerHat_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null, so callers need to handle null as well as an empty
            // array.
            return methodRet != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(methodRet) : null;
        }

        public unsafe void RefreshState()
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Finalize()
        {
            nint exc = default;
            // Looks up the override of Finalize on the object's actual runtime class before
            // invoking, so a subclass's finalizer runs instead of the base one. The other methods
            // call their stored method-info pointer directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe int Compare(BridgedControllerProxy left, BridgedControllerProxy right)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            nint exc = default;
            // Passing default as the target makes this a static call with no instance. Either
            // operand may be a zero pointer, and the native method decides how that compares.
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BgUdzPVUMGNmXeVpiTHfyfpLFkQ_Public_Static_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_SbLfEObBttmOEqgDPyGjWaDXoZj_0,
                default, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is unboxed the same way as the float results above.
            return *(int*)IL2CPP.il2cpp_object_unbox(methodRet);
        }

        public static unsafe int CompareAlternate(BridgedControllerProxy left, BridgedControllerProxy right)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            nint exc = default;
            // Uses the same argument layout and unboxing as Compare but a separate native method,
            // so its result need not match Compare's.
            nint methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BDcNszefYmjxbhANdakPWxuGSon_Public_Static_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_SbLfEObBttmOEqgDPyGjWaDXoZj_0,
                default, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(methodRet);
        }
    }
}
