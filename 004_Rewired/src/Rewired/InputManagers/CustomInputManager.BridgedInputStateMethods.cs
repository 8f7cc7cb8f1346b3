/*
 * Exposes native methods of the bridged input state to managed code. Every method follows one
 * sequence: resolve the wrapper to its native object pointer, pack any arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke with a stored method-info pointer, and rethrow any
 * native exception. Only then is the returned object unboxed or converted to a managed value. The
 * instance methods pass this object's pointer as the receiver, while the static comparers pass
 * zero.
 */
namespace Rewired.InputManagers;

public partial class CustomInputManager : PlatformInputManager
{
    public partial class BridgedInputState : Il2CppSystem.Object
    {
        public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis a)
        {
            // The returned pointer is discarded; the call runs first so a wrapper with no native
            // object fails before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b = default(nint);
            // il2cpp_runtime_invoke takes its arguments as a void** array, so the single axis
            // argument goes in a one-slot stack buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
            // b is the out slot for a native exception; it stays zero when the call succeeds.
            nint a2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref b);
            // This check must come before the result is used, because the returned pointer is not
            // a valid result when b is non-zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            // A value-type return comes back boxed, so the float is read through the unboxed data
            // pointer.
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a2);
        }

        public unsafe void Refresh2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a = default(nint);
            // The native method takes no parameters, so a null argument array is passed.
            nint* ptr = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a = default(nint);
            nint* ptr = null;
            // Follows the same no-argument pattern as Refresh2, differing only in the method-info
            // pointer.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CfbXJvTwTDCGpDyvhutZklklBeuE_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe string GetName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a = default(nint);
            nint* ptr = null;
            nint a2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cDxLVOxKafYQBWeXXmcNpOCwNoW_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // The result is a native string object, converted here into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a2);
        }

        /// <summary>
        /// Static, so zero is passed as the receiver; slot 0 holds a and slot 1 holds b, matching
        /// the native parameter order.
        /// </summary>
        public static unsafe int Compare(BridgedInputState a, BridgedInputState b)
        {
            nint a2 = default(nint);
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)b);
            nint a3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JpSubverIoQGOzqJJrfnnJIlmSh_Public_Static_Int32_KiqJQMbxOBuxPvYVtxIuneAPeNT_KiqJQMbxOBuxPvYVtxIuneAPeNT_0, 0, (void**)ptr, ref a2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a2);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a3);
        }

        /// <summary>
        /// Has the same shape as Compare but calls a different native method, so the result follows
        /// that method's ordering.
        /// </summary>
        public static unsafe int ComparePriority(BridgedInputState a, BridgedInputState b)
        {
            nint a2 = default(nint);
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)b);
            nint a3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eQADvpcGTIbGLYfwFzEyJBrRYKF_Public_Static_Int32_KiqJQMbxOBuxPvYVtxIuneAPeNT_KiqJQMbxOBuxPvYVtxIuneAPeNT_0, 0, (void**)ptr, ref a2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a2);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a3);
        }
    }
}
