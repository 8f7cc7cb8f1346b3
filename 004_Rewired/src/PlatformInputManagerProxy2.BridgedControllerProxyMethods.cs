/*
 * Wraps methods of a native runtime object so managed code can call them. Each wrapper forwards
 * one call through IL2CPP.il2cpp_runtime_invoke, using a method handle stored in a
 * NativeMethodInfoPtr_ field. Every wrapper follows the same path: it turns the receiver and any
 * arguments into native pointers, invokes the method, and rethrows any native exception before it
 * touches the result. Value results come back boxed and are unboxed and dereferenced. Strings are
 * converted, and object results become pooled managed wrappers or null. The instance wrappers need
 * a live receiver, the two static ones pass IntPtr.Zero as the instance, and all state lives in
 * the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        // Methods

        public void Initialize2() {
            // The receiver is cast to the runtime base object type so the IL2CPP pointer helpers
            // can take it the same way in every wrapper.
            var __this = (Il2CppSystem.Object)this;
            // The invoke call fills this with a native exception pointer when the call throws, and
            // it stays zero when the call completes normally.
            var __exception = default(IntPtr);
            // The receiver goes through Il2CppObjectBaseToPtrNotNull because an instance method
            // cannot run without one. Passing default as the argument list matches a native method
            // that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JMVNaLNUcSoscOziXsYkoOEoxzG_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            // This check must run before any result is read, or a failed native call would be
            // ignored and its result used anyway.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The controller is passed as the only native argument, and a null controller reaches
        /// native code as a zero pointer instead of failing here.
        /// </summary>
        public void ConnectTo(PlatformInputManagerProxy2.BridgedControllerProxy controller) {
            var __this = (Il2CppSystem.Object)this;
            // The stack buffer holding the argument pointers only has to live until the native
            // call returns, and that happens before this method exits.
            IntPtr* __args = stackalloc IntPtr[1];
            // Unlike the receiver, arguments go through Il2CppObjectBaseToPtr, which turns null
            // into IntPtr.Zero and leaves native code to decide how to treat it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HslZXwzLZbxwelftxpsnxMKSYYg_Public_Void_CrTbnriAtpOyChJFwpkbbEIPoaSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The method is virtual so managed subclasses can override it, but this body always
        /// invokes the same fixed native handle.
        /// </summary>
        public virtual void Update() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The updater is handed over only as a pointer, so any change the native method makes is
        /// made to the native object behind dataUpdater.
        /// </summary>
        public virtual void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The sign and meaning of the int come from native code alone, and this wrapper only
        /// relays the value.
        /// </summary>
        public int CompareWith(PlatformInputManagerProxy2.BridgedControllerProxy other) {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fvOGAoKxBgCUFQBmLBDvnCAQduEb_Public_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a raw
            // pointer and read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper returns an object reference, not a value type, so no unboxing is done.
        /// </summary>
        public Rewired.BridgedControllerHWInfo GetHardwareInfo() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kqnbjAvRtSTjtQCzpAMBiybuUGpi_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __instance = __result;
            // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
            // looks up or creates the managed wrapper for that native object.
            return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(__instance);
        }

        /// <summary>
        /// The result goes through the same null-or-pooled-wrapper mapping as GetHardwareInfo,
        /// typed here as Rewired.BridgedController.
        /// </summary>
        public virtual Rewired.BridgedController ToBridgedController() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __instance = __result;
            return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.BridgedController>(__instance);
        }

        /// <summary>
        /// The same mapping is used here, so callers get null instead of an empty event-args object
        /// when native code returns nothing.
        /// </summary>
        public virtual Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __instance = __result;
            return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ControllerDisconnectedEventArgs>(__instance);
        }

        /// <summary>
        /// With no arguments and no result, the only observable effects are changes to native state
        /// and a possible rethrown exception.
        /// </summary>
        public void RefreshControllers() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zxqRxkJsyHvgUlYXlmVgsyIPGmZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This follows the same no-argument pattern as RefreshControllers but uses its own native
        /// handle.
        /// </summary>
        public void ReleaseResources() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QLZdJmwnUkddZisUnLmixtMACSh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The axis is handed over as an object pointer. The float comes back boxed, so it is
        /// unboxed and read as a 4-byte single.
        /// </summary>
        public float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis axis) {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The boolean result is boxed like the other value types and is read through a bool
        /// pointer after unboxing.
        /// </summary>
        public bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button) {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TKtEoSLnkmsQpmZzujyGAymhyus_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This is a plain no-argument forward, and any exception from the native side surfaces
        /// here as a managed exception.
        /// </summary>
        public void ResetInput() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The string returns as a native string pointer rather than a boxed value, so unboxing
        /// does not apply.
        /// </summary>
        public string GetDeviceName() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ePzalgaOSsLbBiuyssFVGwaDrTjk_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Il2CppStringToManaged converts the native string into a managed System.String for
            // the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// This setter uses a different native handle from SetBridgedController, and each handle
        /// expects the argument type its wrapper passes.
        /// </summary>
        public void SetHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo) {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The bridged controller is passed the same way as the hardware info in SetHardwareInfo,
        /// and null becomes a zero pointer.
        /// </summary>
        public void SetBridgedController(Rewired.BridgedController bridgedController) {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a no-argument void forward, so callers observe only its native side effects or
        /// an exception.
        /// </summary>
        public void NotifyChanged() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dbHJrsAWhcRpwidJtgHmEyGsAAzB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The result is a native array of references, wrapped so managed code can index its
        /// elements.
        /// </summary>
        public Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownHats() {
            var __this = (Il2CppSystem.Object)this;
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oprDuyHTdrQebMJbUhNWnzeEFhA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), default, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __instance = __result;
            // A zero pointer yields null, not an empty array, so callers must check for null
            // before reading Length.
            return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.UnknownControllerHat>>(__instance);
        }

        /// <summary>
        /// The method is static, so there is no receiver, and both proxies travel in the argument
        /// list.
        /// </summary>
        public static int CompareControllers(PlatformInputManagerProxy2.BridgedControllerProxy left, PlatformInputManagerProxy2.BridgedControllerProxy right) {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            // The order of the slots matters: left goes in slot 0 and right in slot 1, and
            // swapping them changes which object native code sees first.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            // IntPtr.Zero stands in for the instance because a static native method has none.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fZhcskYKvedlifDAdfCEZUiChZc_Public_Static_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_CrTbnriAtpOyChJFwpkbbEIPoaSO_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This mirrors CompareControllers with a different native handle, and either side may be
        /// null, passed as a zero pointer.
        /// </summary>
        public static int ComparePriority(PlatformInputManagerProxy2.BridgedControllerProxy left, PlatformInputManagerProxy2.BridgedControllerProxy right) {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rjTQkUrvtYPoQefiqIGcrjfRmtD_Public_Static_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_CrTbnriAtpOyChJFwpkbbEIPoaSO_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed like every other value result and is unboxed before it is
            // returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
