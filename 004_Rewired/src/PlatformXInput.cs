/*
 * Lets managed code reach objects and methods that live in the IL2CPP runtime. The enumerator's
 * NativeValue reads and writes an int directly in native object memory, at the field offset the
 * runtime reports. NativeMethodBridge finds its native class and method handles once, in its
 * static constructor, and Notify then calls through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one.
 */
using UnityEngine;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager {
    public partial class DeviceRegistry : Il2CppSystem.Object {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
            public unsafe int NativeValue {
                get {
                    // The field offset is looked up on every access and added to the object's
                    // native address. The NotNull conversion makes a wrapper without a native
                    // object fail here instead of dereferencing address zero.
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeRecordFieldPtr10);
                    return *(int*)fieldAddress;
                }
                set {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeRecordFieldPtr10);
                    *(int*)fieldAddress = value;
                }
            }
        }

        /// <summary>
        /// Members map to the native enum's underlying ints, so the values 0 and 1 must stay as
        /// they are.
        /// </summary>
        public enum ControlMode : int {
            Disabled = 0,
            Enabled = 1
        }
    }
}

public abstract class NativeMethodBridge : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_Notify_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_NotifyWithFlag_Public_Static_Void_Object_Boolean_0;

    public static unsafe void Notify(Il2CppSystem.Object value) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer is zero because the target method is static.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Static_Void_Object_0, (nint)0, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NativeMethodBridge() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "oijKuMvQnsKBSpSUdrqpXWZhpfB");
        // Initializing the native class runs its static setup before its methods are looked up by
        // metadata token.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr);
        NativeMethodInfoPtr_Notify_Public_Static_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr, 100674619);
        NativeMethodInfoPtr_NotifyWithFlag_Public_Static_Void_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr, 100674620);
    }

    public NativeMethodBridge(nint pointer) : base(pointer) {
    }
}
