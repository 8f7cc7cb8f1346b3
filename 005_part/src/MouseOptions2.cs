/*
 * Wraps the nested native options class. Its static constructor finds that class inside the outer
 * class, then resolves six field handles by name and five method handles by token. Enabled and
 * SwapButtons run native getters rather than reading a stored field, and Reinitialize runs a
 * native method. The field properties live in the separate partial file and share the handles
 * declared here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerProxy
{
    public partial class MouseOptions2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles read by the property accessors in the other partial file. They hold valid
        /// values only after this class's static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InvertX;
        private static readonly IntPtr NativeFieldInfoPtr_InvertY;
        private static readonly IntPtr NativeFieldInfoPtr_SmoothInput;
        private static readonly IntPtr NativeFieldInfoPtr_DeadZoneSteps;
        private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
        private static readonly IntPtr NativeFieldInfoPtr_Precision;
        /// <summary>
        /// Method handles, each passed directly to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_swapButtons_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySwapButtons_Private_Void_Boolean_0;

        /// <summary>
        /// Worked out by the native getter on each read, not taken from any field on the managed
        /// side.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.MouseOptions2.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter's bool comes back boxed. The value is read from the byte at the box's
                // data address.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Like Enabled, this runs a native getter each time and unboxes the bool it returns.
        /// </summary>
        public unsafe bool SwapButtons
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.MouseOptions2.NativeMethodInfoPtr_get_swapButtons_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Runs the native method with no arguments. A native exception reaches the caller as a
        /// managed one.
        /// </summary>
        public unsafe void Reinitialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.MouseOptions2.NativeMethodInfoPtr_Reinitialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds this nested class through the outer class's pointer. That pointer has to be
        /// resolved already, or the lookup has no class to search.
        /// </summary>
        static MouseOptions2()
        {
            // A nested type is found by name inside its declaring class, not by assembly and
            // namespace as the outer class is.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "FZFhOqeylBWoVvveLdYatqokEma");
            // Native static initialisation runs before the field and method handles below are read
            // from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr);
            ControllerProxy.MouseOptions2.NativeFieldInfoPtr_InvertX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, "UIvaaAidwkKyoKvVGQkHcfkwGFTt");
            ControllerProxy.MouseOptions2.NativeFieldInfoPtr_InvertY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, "pSfAdRIqhsZkfjhcDAGwrFQilnC");
            ControllerProxy.MouseOptions2.NativeFieldInfoPtr_SmoothInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, "cDRZSbRXzKUTlBIebwBlKzcRWE");
            ControllerProxy.MouseOptions2.NativeFieldInfoPtr_DeadZoneSteps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, "YbTDJjItQBVCWQAEwpbfUvnubkxC");
            ControllerProxy.MouseOptions2.NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, "PryiEhsioYxITqngBGmLaaQaunBL");
            ControllerProxy.MouseOptions2.NativeFieldInfoPtr_Precision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, "CsVJCtszVCjEriHwonffCcjpgeG");
            ControllerProxy.MouseOptions2.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, 100664169);
            ControllerProxy.MouseOptions2.NativeMethodInfoPtr_get_swapButtons_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, 100664170);
            ControllerProxy.MouseOptions2.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, 100664171);
            ControllerProxy.MouseOptions2.NativeMethodInfoPtr_Reinitialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, 100664172);
            ControllerProxy.MouseOptions2.NativeMethodInfoPtr_ApplySwapButtons_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.MouseOptions2>.NativeClassPtr, 100664173);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer, as happens when the MouseOptions
        /// field of either outer type is read.
        /// </summary>
        public MouseOptions2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
