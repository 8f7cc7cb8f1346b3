/*
 * Wraps the native GameCore.SaveManager class so managed code can create instances and read its
 * static integer E_GS_NO_ACCESS. The static constructor first resolves the native class, field and
 * constructor handles, and the constructor and property then pass those handles to the IL2CPP
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore
{
    public class SaveManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of the resolved class, binds this wrapper to it, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe SaveManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveManager>.NativeClassPtr))
        {
            nint num;
            global::System.IntPtr* intPtr = null;
            // A null argument array is passed because the native constructor takes no parameters.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Any exception raised on the native side comes back through num and is thrown here as
            // a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SaveManager()
        {
            // The class is looked up by assembly, namespace and name, and the field and method
            // handles below depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "SaveManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveManager>.NativeClassPtr);
            SaveManager.NativeFieldInfoPtr_E_GS_NO_ACCESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "E_GS_NO_ACCESS");
            SaveManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100677155);
        }

        public SaveManager(nint pointer) : base(pointer) { }

        public static unsafe int E_GS_NO_ACCESS
        {
            get
            {
                int num;
                // The runtime copies the static field's value straight into the local int.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SaveManager.NativeFieldInfoPtr_E_GS_NO_ACCESS, (void*)(&num));
                return num;
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_E_GS_NO_ACCESS;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
