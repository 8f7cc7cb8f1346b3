/*
 * Wraps the native GameCore.StoreManager class. The static constructor resolves the class and its
 * parameterless constructor, and the public constructor uses them to create a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore
{
    public class StoreManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and then invokes its constructor through the runtime with no
        /// arguments, throwing any native exception as a managed one.
        /// </summary>
        public unsafe StoreManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreManager>.NativeClassPtr))
        {
            nint num;
            global::System.IntPtr* intPtr = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static StoreManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "StoreManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreManager>.NativeClassPtr);
            // The constructor is found by metadata token, so it stays tied to this exact build of
            // the assembly.
            StoreManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100677156);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// </summary>
        public StoreManager(nint pointer) : base(pointer) { }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
