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
    public unsafe void RefreshDevices()
    {
        // The result is discarded. The call only makes the method throw early when this wrapper
        // has no native object, before any argument is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IntPtr* intPtr2 = (IntPtr*)null;
        // ptr receives the native exception object if one is thrown. The return value is ignored
        // since the method is void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        // A non-zero exception pointer is rethrown here as a managed exception. It must run before
        // any read of the call's result, because a failed call returns no valid object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void ResetDevices()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDevices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe bool IsInitialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        // The native bool comes back boxed and is only read after the exception check below.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing comes after the exception check. When the native call throws, the returned
        // pointer is not a boxed bool and must not be dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public unsafe bool IsSupported()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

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
    /// This subscribes to the native device-change event. The native side stores the delegate's
    /// native pointer, so unsubscribing should pass remove_DeviceChangedEvent the same Action
    /// instance.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        // There is one slot because the native accessor takes exactly one argument, the delegate
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This forwards a disconnect notice to the native manager; it passes no arguments and returns
    /// nothing.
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
    /// This forwards a connect notice to the native manager; it passes no arguments and returns
    /// nothing.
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
    /// This runs one native update pass with no arguments.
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
    /// This signals the end of an update pass to the native manager with no arguments.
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
    /// The native method is generic, so its handle comes from a per-T store and not from the
    /// GetJoysticks field below. Each closed T resolves its own method handle. The class constraint
    /// matches the reference-type wrappers the object pool produces.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        // As in the non-generic wrappers, this first call only guards against a wrapper with no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IList<T> result;
        // A zero result is passed through as null rather than wrapped. Callers must check for null
        // before enumerating.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool hands back a managed wrapper for the native list pointer, so repeated calls
            // may yield the same wrapper for the same list.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr3);
        }
        return result;
    }

    public unsafe int CountDevices()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        // This binds to a native method marked Private in its handle name, which this wrapper
        // exposes publicly.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDevices_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public unsafe int CountAxes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAxes_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public static unsafe int CompareDevices(Joystick a, Joystick b)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)b);
        // The native method is static, so the instance argument is IntPtr.Zero. The joysticks sit
        // in the argument array in declared order, a then b.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareDevices_Private_Static_Int32_Joystick_Joystick_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native int comes back boxed; the unboxed payload is read as a 32-bit value.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// These are handles into the native runtime. Being static readonly, they can only be assigned
    /// during type initialization and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr fieldPtr01;

    private static readonly IntPtr fieldPtr02;

    private static readonly IntPtr fieldPtr03;

    private static readonly IntPtr fieldPtr04;

    private static readonly IntPtr fieldPtr05;

    private static readonly IntPtr fieldPtr06;

    private static readonly IntPtr fieldPtr07;

    private static readonly IntPtr fieldPtr08;

    private static readonly IntPtr fieldPtr09;

    private static readonly IntPtr fieldPtr10;

    private static readonly IntPtr fieldPtr11;

    private static readonly IntPtr fieldPtr12;

    private static readonly IntPtr fieldPtr13;

    private static readonly IntPtr fieldPtr14;

    private static readonly IntPtr fieldPtr15;

    private static readonly IntPtr fieldPtr16;

    private static readonly IntPtr fieldPtr17;

    private static readonly IntPtr fieldPtr18;

    private static readonly IntPtr fieldPtr19;

    private static readonly IntPtr fieldPtr20;

    private static readonly IntPtr fieldPtr21;

    private static readonly IntPtr fieldPtr22;

    private static readonly IntPtr fieldPtr23;

    private static readonly IntPtr fieldPtr24;

    /// <summary>
    /// This is a native field handle like the numbered ones above, named after the field it refers
    /// to.
    /// </summary>
    private static readonly IntPtr watcherArrayFieldPtr;

    private static readonly IntPtr scaleFieldPtr;

    private static readonly IntPtr controllerFieldPtr;

    private static readonly IntPtr fieldPtr25;

    private static readonly IntPtr defaultOptionsFieldPtr;

    private static readonly IntPtr fieldPtr26;

    private static readonly IntPtr fieldPtr27;

    private static readonly IntPtr fieldPtr28;

    private static readonly IntPtr fieldPtr29;

    private static readonly IntPtr fieldPtr30;

    private static readonly IntPtr fieldPtr31;

    private static readonly IntPtr fieldPtr32;

    /// <summary>
    /// Method handle names encode visibility, modifiers, return type and parameter types. For
    /// example, CompareDevices_Private_Static_Int32_Joystick_Joystick_0 is a private static method
    /// returning Int32 that takes two Joysticks. The trailing number tells apart overloads that
    /// share that signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetDevices_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The generic GetJoysticks wrapper above takes its handle from the per-T store, not from this
    /// field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method02_Private_List_1_Joystick_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method03_Private_Static_Void_byref_List_1_Joystick_List_1_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Joystick_IntPtr_Object_IList_1_Object_List_1_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method05_Private_Joystick_Object_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method06_Private_Joystick_Object_Object_IntPtr_UInt16_UInt16_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Boolean_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountDevices_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountAxes_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Joystick_Object_IntPtr_Int32_Object_List_1_Joystick_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Joystick_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareDevices_Private_Static_Int32_Joystick_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Void_0;

    /// <summary>
    /// byref in a handle name marks a parameter passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Static_Boolean_Object_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Boolean_ControllerType_Object_UInt32_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method25_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method27_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method30_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method31_Private_Static_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method32_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method33_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method34_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method35_Private_Void_FullScreenMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method36_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method37_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method38_Private_Void_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method39_Private_Void_Object_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method40_Private_Void_Object_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method41_Private_Void_Object_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method42_Private_Void_Object_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method43_Private_Void_Object_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method44_Private_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method45_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method46_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Static_Boolean_Object_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method48_Private_Static_Void_Joystick_0;
}
