/*
 * Wraps a native IL2CPP class so managed code can call its two static methods and create instances
 * of it. The static constructor resolves and initializes the class and looks up three method
 * handles by metadata token. Start and Update each invoke their native method with no instance and
 * no arguments, then discard the result. The parameterless constructor first allocates a native
 * object and then runs the native constructor on it. Every call raises any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace nn.profiler
{
    // Namespace: nn.profiler
    public class NxCpuProfiler : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Il2CppInterop internals
        static NxCpuProfiler() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<nn.profiler.NxCpuProfiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "nn.profiler", "NxCpuProfiler");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<nn.profiler.NxCpuProfiler>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<nn.profiler.NxCpuProfiler>.NativeClassPtr, 100677165);
            NativeMethodInfoPtr_Update_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<nn.profiler.NxCpuProfiler>.NativeClassPtr, 100677166);
            // All three handles are resolved here once, before any method or constructor below can
            // use them.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<nn.profiler.NxCpuProfiler>.NativeClassPtr, 100677167);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains into this after allocating a new object.
        /// </summary>
        public NxCpuProfiler(IntPtr pointer) : base(pointer) { }

        // Methods
        public static unsafe void Start() {
            IntPtr exc_9;
            void** param_9 = null;
            // The instance pointer is zero because the method is static, and the returned pointer
            // goes unused because the method returns void.
            IntPtr ptr_9 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Void_0, IntPtr.Zero, (void**)param_9, out exc_9);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_9);
        }
        public static unsafe void Update() {
            IntPtr exc_1;
            void** param_1 = null;
            IntPtr ptr_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)param_1, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        // Constructors
        public unsafe NxCpuProfiler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr)) {
            IntPtr exc_0;
            void** param_0 = null;
            // Passes this wrapper's native pointer as the instance, so the native constructor
            // initializes the object allocated in the chained call; without this step the object
            // would be allocated but never constructed.
            IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }
    }
}
