/*
 * Lets managed code call ClearControlValues on a native IL2CPP object through its pointer. The
 * static constructor finds the native class and method handle once, and each call then runs the
 * override that the object's own class supplies.
 */
using System;
using Rewired.ComponentControls;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired.ComponentControls
{
    public class IComponentController : Il2CppObjectBase
    {
        public IComponentController(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0;

        public unsafe virtual void ClearControlValues()
        {
            // Throws if this wrapper has no native object, so the call never reaches the runtime
            // with a null target.
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exception_pointer = IntPtr.Zero;
            // Looking up the method on the object itself picks the override, not the abstract
            // declaration.
            IntPtr __result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0), @this, __args, ref __exception_pointer);
            // A native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }

        static IComponentController()
        {
            Il2CppClassPointerStore<IComponentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "IComponentController");
            // Uses the class pointer set on the line above, so this order is required.
            NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentController>.NativeClassPtr, 100664065);
        }
    }
}
