/*
 * Lets managed code call members of a native IL2CPP Rewired platform input manager. Each member
 * gets the native object pointer, calls a native method through il2cpp_runtime_invoke and converts
 * what comes back. Base-class overrides look up the method per object with
 * il2cpp_object_get_virtual_method, so a native subclass override runs. The other methods call one
 * fixed native method through its static method-info pointer. Arguments go as stack-allocated
 * pointer arrays, and a native exception reported in exc is rethrown before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    /// <summary>
    /// Pointer-sized handles to native fields of the wrapped class, in the form IL2CPP field-access
    /// calls take; none of the members below reads a field through them.
    /// </summary>
    private static readonly nint configVarsFieldPtr;
    private static readonly nint hardwareMapFactoryFieldPtr;
    private static readonly nint joystickIdProviderFieldPtr;
    private static readonly nint isEnabledFieldPtr;
    private static readonly nint useFallbackFieldPtr;
    private static readonly nint isPrimaryFieldPtr;
    private static readonly nint deviceRegistryFieldPtr;
    private static readonly nint controllersFieldPtr;
    private static readonly nint pendingControllersFieldPtr;
    private static readonly nint joystickCacheFieldPtr;
    private static readonly nint lastDeviceCountFieldPtr;
    
    /// <summary>
    /// Method-info pointers for the native methods called directly, with no virtual lookup; the
    /// suffix of each name records the native return type and parameter types that its wrapper must
    /// match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_JoystickInterop_0;
    private static readonly nint NativeMethodInfoPtr_ResetDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsControllerSupported_Private_Boolean_NativeController_0;
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Private_IList_1_JoystickInterop_0;
    private static readonly nint NativeMethodInfoPtr_AssignControllerIds_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_RemapControllerId_Private_Void_List_1_BridgedControllerProxy_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ContainsControllerId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetAvailableSlot_Private_Int32_List_1_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_IsSlotTaken_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_ControlMode_0;
    private static readonly nint NativeMethodInfoPtr_ApplyControlMode_Private_Void_Int32_List_1_BridgedControllerProxy_ControlMode_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_JoystickInterop_0;
    private static readonly nint NativeMethodInfoPtr_IsDeviceKnown_Private_Boolean_Guid_0;
    private static readonly nint NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_JoystickInterop_Guid_0;
    private static readonly nint NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseController_Private_Void_BridgedControllerProxy_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearCaches_Private_Void_0;

    /// <summary>
    /// Reads the native count by virtual dispatch, so the runtime class of the object picks which
    /// implementation answers.
    /// </summary>
    public override unsafe int deviceCount
    {
        get
        {
            // The first conversion serves only as a null check on the wrapper; its result is
            // discarded and the call below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array is correct because the getter takes no parameters; exc
            // receives a native exception object pointer if the call throws.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the int boxed, so the wrapper unboxes it to a pointer
            // to the raw value and dereferences that pointer to copy the int out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe PlatformInputManager primaryInputManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // as a managed PlatformInputManager through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
        }
    }

    public override unsafe IInputSource inputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The interface type is wrapped through the pool in the same way as a class result, so
            // callers get null or a managed IInputSource wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputSource>(intPtr);
        }
    }

    public override unsafe InputSource inputSourceType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // InputSource is an enum and comes back boxed like the int in deviceCount, so it is
            // read by unboxing and dereferencing the pointer as an InputSource.
            return *(InputSource*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Dispatch is virtual, and the result is ignored because the method returns void; only a
        // native exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Takes the same virtual path as Initialize, so a native subclass override of OnDestroy is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native delegate object is wrapped as an Il2CppSystem.Action, not a System delegate,
        // so callers invoke it through the interop type.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr);
    }

    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Has no arguments and no result: the wrapper only forwards the connect notification to
        // the native override and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Mirrors SystemDeviceConnected for disconnects, with the same virtual lookup and the same
        // exception handling.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native side has no unified mouse source, otherwise the pooled
        // interface wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr);
    }

    public override unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrapper conversion as GetUnifiedMouseSource, applied to the keyboard
        // source.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr);
    }

    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Calls the method-info pointer as is, with no virtual lookup, so the native
        // implementation of this exact class runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void RefreshDevices(Il2CppSystem.Collections.Generic.IList<JoystickInterop> joysticks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The one-slot array holds the list's native pointer; Il2CppObjectBaseToPtr turns a null
        // list into a zero pointer instead of throwing, so null reaches the native method as null.
        var list = stackalloc IntPtr[1]; *list = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
        // This overload has its own method-info pointer, so the choice between the two
        // RefreshDevices overloads is made here by pointer and not by native overload lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_JoystickInterop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ResetDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Direct, non-virtual call with no arguments, handled in the same way as the parameterless
        // RefreshDevices.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsControllerSupported(NativeController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Passes the controller's native pointer in the single argument slot; a null controller is
        // sent as a zero pointer.
        var list = stackalloc IntPtr[1]; *list = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerSupported_Private_Boolean_NativeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is unboxed and dereferenced, so the result is exactly the native
        // method's return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<JoystickInterop> GetJoysticks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks_Private_IList_1_JoystickInterop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native method returns null, otherwise a pooled IList wrapper over
        // the native list, which can then be passed back into RefreshDevices or
        // HasDeviceListChanged.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<JoystickInterop>>(intPtr);
    }

    public unsafe int GetAvailableSlot(Il2CppSystem.Collections.Generic.List<BridgedControllerProxy> controllers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The list is passed by its native pointer, so the native method sees the same list object
        // that the managed wrapper refers to.
        var list = stackalloc IntPtr[1]; *list = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableSlot_Private_Int32_List_1_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The slot number is unboxed from the native int result without any range check on the
        // managed side.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void UpdateDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Non-virtual call with no arguments; its only managed effect is to rethrow a native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool HasDeviceListChanged(Il2CppSystem.Collections.Generic.IList<JoystickInterop> joysticks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The joystick list goes in as a native pointer in the single argument slot, as in the
        // RefreshDevices overload that takes a list.
        var list = stackalloc IntPtr[1]; *list = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_JoystickInterop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool from the native comparison is unboxed and returned unchanged.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
