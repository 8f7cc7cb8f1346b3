/*
 * Gives managed code a wrapper over a native IL2CPP class so it can call the class's static method
 * that returns an integer of crossplay flags. The static constructor finds the class by assembly,
 * namespace and name, initializes it, and looks up the method by metadata token. GetCrossplayFlags
 * then invokes that method with no instance and no arguments, raises any native exception as a
 * managed one, and unboxes the returned object into an Int32.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace InnerNet
{
    // Namespace: InnerNet
    public abstract class CrossplayMode : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_GetCrossplayFlags_Public_Static_Int32_0;

        // Il2CppInterop internals
        static CrossplayMode() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerNet.CrossplayMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "CrossplayMode");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerNet.CrossplayMode>.NativeClassPtr);
            NativeMethodInfoPtr_GetCrossplayFlags_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerNet.CrossplayMode>.NativeClassPtr, 100677170);
        }

        public CrossplayMode(IntPtr pointer) : base(pointer) { }

        // Methods
        public static unsafe System.Int32 GetCrossplayFlags() {
            IntPtr exc_0;
            void** param_0 = null;
            // IntPtr.Zero is passed as the instance because the method is static, and the null
            // argument array matches its empty parameter list.
            IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrossplayFlags_Public_Static_Int32_0, IntPtr.Zero, (void**)param_0, out exc_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
            // The native runtime returns the int boxed, so it must be unboxed before it can be
            // read.
            System.Int32 unboxed_0 = *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_0);
            return unboxed_0;
        }
    }
}
