/*
 * Exposes a managed wrapper over a native IL2CPP object whose class derives from Rewired's
 * PlatformInputManager, so managed code can call its native members. Every member follows one
 * pattern: check that the wrapper has a native object, invoke a native method through
 * il2cpp_runtime_invoke with the object pointer, rethrow any native exception as a managed one,
 * then convert the raw return pointer. The public overrides look up the method on the object's
 * runtime class first, so a subclass override is honoured. The other public methods invoke their
 * stored method pointer directly. All calls share only the static method-info pointers declared
 * below and the native pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    /// <summary>
    /// Each field holds the native method-info pointer for one method, and every call site passes
    /// that pointer to the IL2CPP runtime. The field name records the method's name, visibility and
    /// parameter and return types, which tells apart overloads that share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly nint NativeMethodInfoPtr_ResetInputState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerList_Private_List_1_GroupMember_0;
    private static readonly nint NativeMethodInfoPtr_ClearControllerCache_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetControllerList_Private_Void_List_1_GroupMember_0;
    private static readonly nint NativeMethodInfoPtr_DescribeController_Private_Void_BridgedControllerProxy_DescriptorKind_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshControllerState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceEntries_Private_IList_1_JoystickDeviceInfo_0;
    private static readonly nint NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignJoystickIds_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_ContainsJoystickId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_ToggleState_0;
    private static readonly nint NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_BridgedControllerProxy_ToggleState_0;
    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RebuildDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessGroupMembers_Private_Void_List_1_GroupMember_0;
    private static readonly nint NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_JoystickDeviceInfo_0;
    private static readonly nint NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;
    private static readonly nint NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_JoystickDeviceInfo_Guid_0;
    private static readonly nint NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Private_Void_BridgedControllerProxy_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0;
    private static readonly nint NativeMethodInfoPtr_BuildGroupMemberList_Private_List_1_GroupMember_0;
    private static readonly nint NativeMethodInfoPtr_kxWbhrhqsolWqShUGIHarQbrYPol_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CDmuLAoFhwtaSWPsPbdneZlYfjKs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BYAEaHJnSzdqqawqWqIvjtCnpnz_Private_Void_List_1_qLrmBekrRxATdwuXDDOTrHqiaRW_0;
    private static readonly nint NativeMethodInfoPtr_qCXWcepcJrbsdOZfKVkyJUauWqE_Private_Boolean_IList_1_aebqsBAEhVilJeqHZosRvGGRxlb_0;
    private static readonly nint NativeMethodInfoPtr_gXpSbeOfQpSJvyffCaiRkmliKqc_Private_List_1_qLrmBekrRxATdwuXDDOTrHqiaRW_0;

    /// <summary>
    /// Number of devices as counted by the native implementation; each read calls into native code,
    /// so the value is not cached on the managed side.
    /// </summary>
    public override unsafe int deviceCount {
        get {
            // Its result is discarded; the call throws before any native invocation if this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_object_get_virtual_method picks the slot implementation for the object's
            // actual class, so a native subclass override runs rather than the base method. No
            // arguments are passed, hence the null argument array.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native method threw, the runtime stores the exception object in this out
            // value instead of unwinding; this call turns a non-zero value into a managed
            // exception, so the return value below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the int is read by unboxing to a pointer
            // to the raw payload and dereferencing it.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe Rewired.PlatformInputManager primaryInputManager {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
            // the native object, so callers never see a raw pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(ret);
        }
    }

    public override unsafe Rewired.Interfaces.IInputSource inputSource {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned interface reference is wrapped through the same pool lookup, with a
            // native null becoming a managed null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(ret);
        }
    }

    public override unsafe Rewired.InputSource inputSourceType {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is unboxed like the int count; the dereference reinterprets the payload
            // bytes as Rewired.InputSource, which assumes the enum's native storage matches its
            // managed underlying type.
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs the native Initialize through virtual dispatch and returns nothing; a failure inside it
    /// surfaces only as the rethrown managed exception.
    /// </summary>
    public override unsafe void Initialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches the native OnDestroy virtually. After it returns, the wrapper still holds the
    /// same native pointer, and later calls on it go to the native object as before.
    /// </summary>
    public override unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native update delegate wrapped as an Il2CppSystem.Action taking an int and a
    /// ControllerDataUpdater; a null native delegate comes back as null, so callers must check
    /// before invoking.
    /// </summary>
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(ret);
    }

    /// <summary>
    /// Forwards a system device-connected notification to the native override with no payload; any
    /// information about the device has to be read through other members afterwards.
    /// </summary>
    public override unsafe void SystemDeviceConnected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of SystemDeviceConnected for disconnection, dispatched the same virtual way and
    /// also carrying no arguments.
    /// </summary>
    public override unsafe void SystemDeviceDisconnected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets the unified mouse source from the native object, or null when the native side returns
    /// none.
    /// </summary>
    public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(ret);
    }

    /// <summary>
    /// Keyboard counterpart of GetUnifiedMouseSource, with the same null mapping.
    /// </summary>
    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(ret);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating a new one. The
    /// object pool uses this kind of constructor when it turns returned pointers into managed
    /// instances.
    /// </summary>
    public PlatformInputBridge(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Unlike the overrides above, this and the following methods pass their stored pointer
    /// straight to il2cpp_runtime_invoke without a virtual lookup. The exact method named by that
    /// pointer runs, even on a subclass.
    /// </summary>
    public unsafe void ResetInputState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe List<GroupMember> GetControllerList() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The native list is returned by reference, wrapped as an Il2CppSystem list. Changes made
        // through the wrapper act on the native list itself.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerList_Private_List_1_GroupMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GroupMember>>(ret);
    }

    /// <summary>
    /// Calls the native cache-clearing method directly; its effect on later GetControllerList
    /// results is decided entirely on the native side.
    /// </summary>
    public unsafe void ClearControllerCache() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearControllerCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetControllerList(List<GroupMember> controllers) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The runtime expects an array of pointers, one per parameter; a single stack slot
        // suffices for the one list argument and is freed when the method returns.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr yields a zero pointer for a null list rather than throwing, so
        // null reaches the native method as a null reference. How it is handled is up to that
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControllerList_Private_Void_List_1_GroupMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call with no return value; it follows the same non-virtual path and
    /// exception rethrow as ResetInputState.
    /// </summary>
    public unsafe void RefreshControllerState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe IList<NativeRecordBase2> GetDeviceEntries() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceEntries_Private_IList_1_JoystickDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native null becomes a managed null; otherwise the pool returns an IList wrapper typed
        // over NativeRecordBase2, and elements are read through that wrapper type.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<NativeRecordBase2>>(ret);
    }

    /// <summary>
    /// Last of the non-virtual calls: it takes no arguments and returns nothing, so the result is
    /// seen only as side effects on the native object or as a rethrown exception.
    /// </summary>
    public unsafe void ApplyPendingChanges() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
