/*
 * Forwards calls from this managed wrapper to native IL2CPP methods, each identified by a
 * method-info pointer field. Every method builds an argument buffer, invokes the native method on
 * this instance through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * The bool-returning methods then unbox the boxed result.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    public unsafe void RunPrimaryAction()
    {
        System.IntPtr returnedException = System.IntPtr.Zero;
        // The native method takes no parameters, so a null argument buffer is passed.
        System.IntPtr* __args = null;
        // The NotNull conversion requires this wrapper to point at a live native object, whereas
        // arguments below use the plain conversion.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ohDlIWOhoNFIxptgowxIvhwjkgk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        // Checked right after the call so a native exception surfaces as a managed throw before
        // any result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    public unsafe void RunSecondaryAction()
    {
        System.IntPtr returnedException = System.IntPtr.Zero;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BYAEaHJnSzdqqawqWqIvjtCnpnz_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    public unsafe bool HasNativeItems(Il2CppSystem.Collections.Generic.IList<Joystick> joysticks)
    {
        System.IntPtr returnedException = System.IntPtr.Zero;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null joysticks list converts to a zero pointer and is passed to the native side
        // unchanged.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qCXWcepcJrbsdOZfKVkyJUauWqE_Private_Boolean_IList_1_NCAKlOuHHtmlQFmgNIReWrsmixC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The native call returns a boxed bool; unbox yields a pointer to its value, which is read
        // directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
    public unsafe bool IsNativeReady()
    {
        System.IntPtr returnedException = System.IntPtr.Zero;
        System.IntPtr* __args = null;
        // Invokes the native CheckDevices method, whatever the wrapper name suggests.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDevices_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
    public unsafe void ApplyNativeSetting(BridgedInputManager.BridgedControllerProxy proxy)
    {
        System.IntPtr returnedException = System.IntPtr.Zero;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        // Invokes the native RemoveController method with the proxy as its single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Private_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref returnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
}
