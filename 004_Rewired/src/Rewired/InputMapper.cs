/*
 * Exposes a native runtime object to managed code by forwarding its properties, event accessors,
 * constructor and listener removal to native methods through il2cpp_runtime_invoke. Each member
 * passes one stored native method handle, the native instance pointer (or IntPtr.Zero for static
 * members) and an optional pointer array of arguments. Any native exception is then rethrown as a
 * managed one. Reference results come back as wrapper objects from the object pool, and value
 * results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
    /// <summary>
    /// These static readonly handles can only be assigned by a static initializer or static
    /// constructor, so they keep one value for the life of the type.
    /// </summary>
    private static readonly nint FieldInfoPtr01;
    
    private static readonly nint FieldInfoPtr02;
    
    private static readonly nint FieldInfoPtr03;
    
    private static readonly nint FieldInfoPtr04;
    
    private static readonly nint FieldInfoPtr05;
    
    private static readonly nint FieldInfoPtr06;
    
    private static readonly nint FieldInfoPtr07;
    
    private static readonly nint FieldInfoPtr08;
    
    private static readonly nint FieldInfoPtr09;
    
    private static readonly nint FieldInfoPtr10;
    
    private static readonly nint FieldInfoPtr11;
    
    private static readonly nint FieldInfoPtr12;
    
    private static readonly nint FieldInfoPtr13;
    
    private static readonly nint FieldInfoPtr14;
    
    /// <summary>
    /// Native method handles. Each member below passes exactly one of these as the method argument
    /// of il2cpp_runtime_invoke, so the handle and the member's argument layout must agree.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;
    
    private static readonly nint NativeMethodInfoPtr_GetStaticInt32_Private_Static_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_options_Public_get_Options_0;
    
    private static readonly nint NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;
    
    private static readonly nint NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_get_status_Public_get_Status_0;
    
    private static readonly nint NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_id_Internal_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;
    
    /// <summary>
    /// There are two constructor handles, but only the public parameterless one is invoked by the
    /// constructor in this file.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InternalObjectMethod_Internal_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_InternalMethod_Internal_Void_0;
    
    /// <summary>
    /// The handles from here to the end name methods that no member in this file wraps.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Boolean_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StartWithOptions_Private_Boolean_Context_Options_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException1_Private_Static_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException2_Private_Static_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException3_Private_Static_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException4_Private_Static_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException5_Private_Static_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException6_Private_Static_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleException7_Private_Static_Void_Exception_0;
    
    public static unsafe InputMapper Default
    {
        get
        {
            // Receives the native exception pointer and stays zero when the call succeeds; it must
            // be checked before the result is trusted.
            IntPtr exc = default;
            // The getter is static, so the instance argument is IntPtr.Zero and no argument array
            // is passed (a null void**).
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, IntPtr.Zero, (void**)null, ref exc);
            // A non-zero native exception pointer is converted into a managed exception and thrown
            // here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the object pool supplies a managed
            // InputMapper wrapper for the native pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapper>(result);
        }
    }
    
    /// <summary>
    /// A static call with no arguments, like Default, but the native result is a value type and not
    /// a reference.
    /// </summary>
    public static unsafe int GetStaticInt32()
    {
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStaticInt32_Private_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the int boxed, so unboxing yields a pointer to the payload, and
        // four bytes are read from it as the int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    public unsafe InputMapper.Options options
    {
        get
        {
            // The return value is discarded. The call only makes the getter fail early when this
            // wrapper has no native object, before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // An instance call passes this object's native pointer as the target, with no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native Options reference comes back as null, not as an empty wrapper.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapper.Options>(result);
        }
        set
        {
            // The same early check as the getter, run before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments as
            // an array of pointers, and a reference argument goes in as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so assigning null sends a
            // native null instead of throwing on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Public_set_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Because the call returns nothing, the only thing checked afterwards is the exception
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// A read-only property; no setter handle exists for it among the stored handles.
    /// </summary>
    public unsafe InputMapper.Context mappingContext
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null-to-null mapping as options, using the pool to wrap the native Context
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapper.Context>(result);
        }
    }
    
    public unsafe InputMapper.Status status
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is unboxed and read with the layout of InputMapper.Status,
            // so that managed type must match the native value's size and values.
            return *(InputMapper.Status*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Follows the same unbox-and-read pattern as status, reading four bytes as a float.
    /// </summary>
    public unsafe float timeRemaining
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A single-precision value is read straight from the unboxed payload, with no
            // conversion.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// The stored handle marks the native getter as internal, yet this wrapper exposes it publicly.
    /// </summary>
    public unsafe int id
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read the same way as GetStaticInt32, but as an instance call on this object.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// SpecialName marks this as an accessor-style method. It hands the delegate's native object
    /// pointer to the native add accessor for InputMappedEvent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The delegate travels as a single pointer argument, so a null delegate arrives natively
        // as IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This is the counterpart of add_InputMappedEvent. The delegate's native pointer goes to the
    /// native remove accessor, so it should refer to the same native delegate that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Registers a handler for ErrorEventData by way of the native add accessor. The pattern is the
    /// same as add_InputMappedEvent, with a one-slot argument array and an exception check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unregisters an ErrorEvent handler through the native remove accessor. The delegate pointer
    /// is passed exactly as it is in add_ErrorEvent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Registers a CanceledEventData handler with the native instance through a single pointer
    /// argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Removes a CanceledEvent handler. Any native failure here surfaces as a managed exception
    /// after the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Registers a TimedOutEventData handler through the native add accessor for TimedOutEvent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Removes a TimedOutEvent handler, passing the delegate's native pointer or IntPtr.Zero for
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Registers a StartedEventData handler with the native instance.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Removes a StartedEvent handler through the matching native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Registers a StoppedEventData handler with the native instance.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Removes a StoppedEvent handler, using the same one-slot argument pattern as the other
    /// accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Registers a ConflictFoundEventData handler through the native add accessor for
    /// ConflictFoundEvent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Removes a ConflictFoundEvent handler and rethrows any native exception.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Construction happens in two steps. The chained constructor first allocates a native object
    /// of this class and binds the wrapper to it, and only then does the body run the native
    /// parameterless constructor.
    /// </summary>
    public unsafe InputMapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper>.NativeClassPtr))
    {
        // There is no early not-null check here, because the chained constructor has already
        // attached a native pointer.
        IntPtr exc = default;
        // Without this invoke the native object would exist but its constructor body would never
        // run. The call must come after the allocation in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a single object to the native method, and a null listenerOrParent is sent as
    /// IntPtr.Zero. Which listeners are removed is decided by the native method, not here.
    /// </summary>
    public unsafe void RemoveEventListeners(Il2CppSystem.Object listenerOrParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listenerOrParent);
        // Called on this instance with one pointer argument, and then checked for a native
        // exception like every other member.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
