/*
 * Exposes methods of an object that lives inside the IL2CPP runtime to managed code. Each wrapper
 * forwards its call through il2cpp_runtime_invoke, using a method-info pointer held in a static
 * readonly field. Instance wrappers first check that the wrapped native object still exists. They
 * then pass its native pointer as the call target, with any arguments packed into a pointer array,
 * and turn a reported native exception into a managed one. Boolean and integer results come back
 * boxed and are read by unboxing, while object results are mapped to wrappers through the object
 * pool. The static pointer fields are the only shared state, and each call relies on its pointer
 * already naming a resolved native method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HidInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native device refresh on this instance. It takes no arguments and returns nothing,
    /// so the invoke result is ignored and only the exception slot is examined.
    /// </summary>
    public unsafe void RefreshDevices()
    {
        // Checks up front that this wrapper still points at a live native object.
        // Il2CppObjectBaseToPtrNotNull throws for a null or collected pointer, so a dead wrapper
        // fails here before any native call is made. The returned pointer is discarded and fetched
        // again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception object, if any. It stays IntPtr.Zero when the call
        // completes normally.
        IntPtr ptr = default(IntPtr);
        // A null argument array is enough because the native method has no parameters.
        IntPtr* intPtr2 = (IntPtr*)null;
        // The method-info pointer selects the native method, and the instance pointer is passed as
        // its target. The returned object pointer carries nothing for a void method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        // Must run right after the invoke. A nonzero exception pointer is rethrown as a managed
        // Il2CppException, so a native failure is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the same zero-argument, void-returning invoke as RefreshDevices, aimed at the native
    /// reset method. A failure shows up only through the exception check.
    /// </summary>
    public unsafe void ResetDevices()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDevices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Queries a native boolean flag. Unlike the void wrappers, the invoke result matters here,
    /// because a value-type return comes back as a boxed object.
    /// </summary>
    public unsafe bool IsInitialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields a pointer to the bool stored inside the boxed result, and
        // dereferencing it reads the value. This step comes after the exception check, because a
        // call that threw has no result to unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Follows the same boxed-bool path as IsInitialized, with its own method-info pointer.
    /// </summary>
    public unsafe bool IsSupported()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Boxed-bool query like IsInitialized, whose target pointer is declared among the method-info
    /// statics.
    /// </summary>
    public unsafe bool IsReady()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Subscribes a delegate by invoking the native add accessor. The attribute marks this
    /// add_-named method as a special-name accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        // One pointer slot suffices for the single delegate argument. The stackalloc memory lasts
        // only for this method, which is enough because the array is read during the invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        // A null delegate is turned into IntPtr.Zero by Il2CppObjectBaseToPtr and passed through
        // as a native null; only the instance itself is checked for null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirror of add_DeviceChangedEvent. It sends the delegate's native pointer to the native
    /// remove accessor using the same single-slot argument array.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        // As with adding, a null value reaches the native accessor as IntPtr.Zero rather than
        // raising a managed error here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a disconnection notice to the native object as a parameterless void call, using the
    /// same check, invoke and rethrow sequence.
    /// </summary>
    public virtual unsafe void SystemDeviceDisconnected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Connection counterpart of SystemDeviceDisconnected, invoked through its own method-info
    /// pointer.
    /// </summary>
    public virtual unsafe void SystemDeviceConnected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native per-update step. Nothing is returned, so success is judged only by the
    /// absence of an exception.
    /// </summary>
    public virtual unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native end-of-update step. The wrapper enforces no order between Update and
    /// UpdateFinished, and each call stands on its own.
    /// </summary>
    public virtual unsafe void UpdateFinished()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Generic wrapper that returns a native list typed by T, or null. The constraint limits T to
    /// reference types.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        // Same liveness check as the non-generic wrappers, with the cast left implicit.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // The generic method pointer comes from MethodInfoStoreGeneric for this particular T,
        // which gives a method info specialized to the type argument. A single non-generic pointer
        // could not serve every T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // This copy holds the same native list pointer as intPtr2, and it is the one handed to the
        // pool.
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IList<T> result;
        // A native null list maps to a managed null rather than to a wrapper, so callers must
        // handle null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer, typed
            // as the Il2CppSystem IList<T> interface.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Returns a native count, read from the boxed Int32 result.
    /// </summary>
    public unsafe int CountDevices()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDevices_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The int is read out of the boxed object. A call that threw never reaches this line,
        // because the exception check rethrows first.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same boxed-int path as CountDevices, using the axis-count method pointer.
    /// </summary>
    public unsafe int CountAxes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAxes_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Static comparison of two joysticks done natively. The returned int is passed through
    /// unchanged, so its meaning follows the native comparer.
    /// </summary>
    public static unsafe int CompareDevices(Joystick a, Joystick b)
    {
        IntPtr ptr = default(IntPtr);
        // Two pointer slots hold the arguments in declared order, a first and b second. Swapping
        // them would swap the operands of the native comparison.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
        // A null joystick becomes IntPtr.Zero here, since neither argument gets a managed null
        // check.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)b);
        // A static native method has no target, so IntPtr.Zero is passed in place of an instance
        // pointer. That is also why there is no liveness check on this.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareJoysticks_Private_Static_Int32_Joystick_Joystick_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The comparison result comes back boxed like any value-type return and is read out as an
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static readonly pointers naming native fields of the wrapped class. The wrappers in this
    /// class do not read them. As readonly statics, they can only be assigned by a static
    /// initializer or static constructor.
    /// </summary>
    private static readonly IntPtr configVarsFieldPtr;

    private static readonly IntPtr useRawInputFieldPtr;

    private static readonly IntPtr useXInputFieldPtr;

    private static readonly IntPtr deviceListFieldPtr;

    private static readonly IntPtr joystickListFieldPtr;

    private static readonly IntPtr removedJoysticksFieldPtr;

    private static readonly IntPtr addedJoysticksFieldPtr;

    private static readonly IntPtr deviceNamesFieldPtr;

    private static readonly IntPtr windowHandleFieldPtr;

    private static readonly IntPtr notificationHandleFieldPtr;

    private static readonly IntPtr windowProcFieldPtr;

    private static readonly IntPtr oldWindowProcFieldPtr;

    private static readonly IntPtr deviceChangedFieldPtr;

    private static readonly IntPtr deviceChangedEventFieldPtr;

    private static readonly IntPtr updatePendingFieldPtr;

    private static readonly IntPtr refreshRequestedFieldPtr;

    private static readonly IntPtr lastRefreshTimeFieldPtr;

    private static readonly IntPtr refreshDelayFieldPtr;

    private static readonly IntPtr disposedFieldPtr;

    private static readonly IntPtr focusFieldPtr;

    private static readonly IntPtr fullScreenModeFieldPtr;

    private static readonly IntPtr screenWatcherFieldPtr;

    private static readonly IntPtr resolutionWatcherFieldPtr;

    private static readonly IntPtr intWatcherFieldPtr;

    private static readonly IntPtr watcherArrayFieldPtr;

    private static readonly IntPtr scaleFieldPtr;

    private static readonly IntPtr controllerFieldPtr;

    private static readonly IntPtr currentSessionFieldPtr;

    private static readonly IntPtr defaultOptionsFieldPtr;

    private static readonly IntPtr boxedStateFieldPtr;

    private static readonly IntPtr scratchBufferFieldPtr;

    private static readonly IntPtr idCounterFieldPtr;

    private static readonly IntPtr ownerFieldPtr;

    private static readonly IntPtr callbacksFieldPtr;

    private static readonly IntPtr isEnabledFieldPtr;

    private static readonly IntPtr onChangedFieldPtr;

    /// <summary>
    /// From here on the statics hold native method-info pointers. A wrapper picks its target by
    /// passing one of them to il2cpp_runtime_invoke, and whichever method a pointer names is the
    /// one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_InputSource_DeviceFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasDevices_Public_Boolean_0;

    /// <summary>
    /// Target of IsReady.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Boolean_Boolean_0;

    /// <summary>
    /// This pointer and the next are the targets of add_DeviceChangedEvent and
    /// remove_DeviceChangedEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

    /// <summary>
    /// This pointer and the next are the targets of SystemDeviceDisconnected and
    /// SystemDeviceConnected.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Target of Update. The UpdateFinished pointer follows after the one naming UpdateDevices.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// GetJoysticks&lt;T&gt; does not invoke through this pointer. It takes its per-type pointer
    /// from MethodInfoStoreGeneric instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickList_Private_List_1_Joystick_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MergeJoysticks_Private_Static_Void_byref_List_1_Joystick_List_1_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateJoystick_Private_Joystick_IntPtr_DeviceInfo_IList_1_DeviceIdentity_List_1_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateJoystickFromIdentity_Private_Joystick_DeviceIdentity_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHidJoystick_Private_Joystick_DeviceKind_DeviceApi_IntPtr_UInt16_UInt16_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextJoystickId_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateJoystick_Private_Joystick_DeviceKind_IntPtr_Int32_DeviceApi_List_1_Joystick_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindJoystick_Private_Joystick_DeviceKind_IntPtr_0;

    /// <summary>
    /// Target of CompareDevices. The wrapper and the pointer carry different names, so trace that
    /// call by this pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompareJoysticks_Private_Static_Int32_Joystick_Joystick_0;

    /// <summary>
    /// Target of RefreshDevices.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterNotifications_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterNotifications_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWindow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyWindow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HookWindowProc_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWindowHandle_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnhookWindowProc_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetDeviceFlags_Public_Static_Boolean_DeviceType_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryOpenDevice_Private_Boolean_ControllerType_DeviceType_UInt32_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocusGained_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationResume_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScreenChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSessionChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Void_WindowMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMessageKind_Private_Static_MessageKind_WindowMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartWatchers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopWatchers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFullScreenModeChanged_Private_Void_FullScreenMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWindowHandleChanged_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Void_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceAdded_Private_Void_DeviceAddedEvent_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceRemoved_Private_Void_DeviceRemovedEvent_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceStateChanged_Private_Void_DeviceStateEvent_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceConfigured_Private_Void_DeviceConfigEvent_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceError_Private_Void_DeviceErrorEvent_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetDeviceIndex_Public_Static_Boolean_DeviceHandle_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeJoystick_Private_Static_Void_Joystick_0;

    /// <summary>
    /// This pointer and the next four are the targets of ResetDevices, IsInitialized, IsSupported,
    /// CountDevices and CountAxes, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetDevices_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountDevices_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountAxes_Private_Int32_0;

    /// <summary>
    /// A second group of native field-info pointers, named with a different prefix. Like the
    /// fieldPtr statics above, none of the wrappers in this class reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    private static readonly IntPtr NativeFieldInfoPtr_Snapshots;

    private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyEntries;

    private static readonly IntPtr NativeFieldInfoPtr_Owner2;

    private static readonly IntPtr NativeFieldInfoPtr_Handler;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigData;

    private static readonly IntPtr NativeFieldInfoPtr_LoopMode;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled2;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

    private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

    private static readonly IntPtr NativeFieldInfoPtr_IsEmpty;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_Location;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Root;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Address;
}
