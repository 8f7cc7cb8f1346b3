/*
 * Wraps a native object from the IL2CPP runtime so managed code can start, stop and clear mapping,
 * manage listeners, and pass exceptions to static error routines. Each wrapper method packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a stored
 * method handle. It then rethrows any native exception before it reads a result. The static
 * constructor must run first: it resolves the native class, initializes it, and fills the field
 * and method handles that the wrappers and properties use. The two static properties do not invoke
 * methods; they read or write native static fields directly through field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per wrapped call. Being readonly, they can only be set by the
    /// static constructor, and each wrapper passes its handle unchanged to il2cpp_runtime_invoke.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_CanStartWithOptions_Private_Boolean_Context_Options_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DispatchError_Private_Static_Void_Exception_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_GenerateId_Private_Static_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_LogError_Private_Static_Void_Exception_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_NotifyError_Private_Static_Void_Exception_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_PublishError_Private_Static_Void_Exception_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_RegisterListener_Internal_Void_Object_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ReportError_Private_Static_Void_Exception_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ResetNativeState_Internal_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_SignalError_Private_Static_Void_Exception_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_TraceError_Private_Static_Void_Exception_0;
	/// <summary>
	/// Takes no arguments, so the argument array is null. The receiver is converted with the
	/// not-null helper, which rejects a missing object instead of sending a zero receiver to a
	/// native instance method.
	/// </summary>
	public unsafe void RemoveAllEventListeners()
	{
		// The runtime writes a native exception pointer here if the call throws. Starting at zero
		// means no exception unless one is written, and RaiseExceptionIfNecessary throws a managed
		// wrapper only when the value is nonzero.
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Sends the listener as the only argument. A null listener is converted to a zero pointer and
	/// passed on as null rather than being rejected here.
	/// </summary>
	public unsafe void RegisterListener(Il2CppSystem.Object listener)
	{
		// The stack buffer only has to live for the duration of the call, because the runtime
		// reads the argument pointers while the invoke runs and keeps no reference to the array.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(listener);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterListener_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same no-argument instance pattern as RemoveAllEventListeners, bound to a different handle;
	/// any native failure surfaces as a managed exception on the next step.
	/// </summary>
	public unsafe void ResetNativeState()
	{
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNativeState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native Boolean result of starting with the given context. A null context is sent
	/// as a zero pointer.
	/// </summary>
	public unsafe bool Start(Context mappingContext)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mappingContext);
		nint value = 0;
		// The invoke returns the Boolean as a boxed native object, not as a raw value, so it has
		// to be unboxed before it can be returned.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		// The exception check must come before the unboxing below. When the native call throws,
		// the returned pointer is not a usable boxed value, so reading it first could dereference
		// an invalid address.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives the address of the raw payload inside the boxed object;
		// dereferencing it as bool copies the single result byte out.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Instance call with no arguments and no result; only the exception check follows the invoke.
	/// </summary>
	public unsafe void Stop()
	{
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same shape as Stop, bound to the Clear handle; the null argument array tells the runtime the
	/// method takes no parameters.
	/// </summary>
	public unsafe void Clear()
	{
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Packs two arguments and unboxes a Boolean result in the same order as Start: exception check
	/// first, then unbox.
	/// </summary>
	public unsafe bool CanStartWithOptions(Context context, Options options)
	{
		nint* args = stackalloc nint[2];
		// The slot order must match the native parameter order, context then options. Swapping
		// them would hand each parameter an object of the wrong type.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint value = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStartWithOptions_Private_Boolean_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ReportError and the six static wrappers after it share one shape and differ only in the
	/// handle they invoke. Each sends the exception as the only argument.
	/// </summary>
	public static unsafe void ReportError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		// The instance pointer is 0 because the target is static. Passing an object here is not
		// needed and the runtime ignores it for static methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		// If the native error routine itself throws, that new exception is what gets rethrown
		// here, not the exception passed in as the argument.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same static pattern as ReportError; the only difference is the LogError handle passed to the
	/// runtime.
	/// </summary>
	public static unsafe void LogError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same static pattern; a null exception is sent as a zero pointer, and whether that is
	/// accepted is decided by the native routine.
	/// </summary>
	public static unsafe void TraceError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same static pattern, bound to the DispatchError handle.
	/// </summary>
	public static unsafe void DispatchError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same static pattern, bound to the PublishError handle.
	/// </summary>
	public static unsafe void PublishError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same static pattern, bound to the NotifyError handle.
	/// </summary>
	public static unsafe void NotifyError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same static pattern, bound to the SignalError handle.
	/// </summary>
	public static unsafe void SignalError(Il2CppSystem.Exception exception)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint value = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignalError_Private_Static_Void_Exception_0, 0, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every lookup below depends on the class pointer
	/// set on its first line, so that line must stay first.
	/// </summary>
	static InputMapper()
	{
		// Resolves the native class by assembly file name, namespace and class name, then stores
		// it where every later field and method lookup reads it.
		Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
		// Runs the native class initializer, so the static fields behind DefaultInstance and
		// IdCounter hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
		// Field handles are resolved by their exact native field names. A name that does not match
		// the loaded class leaves the lookup without a valid field.
		FieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "uosTDNMCuodpKVbExRdngcDMBdu");
		FieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "RjwmYEibkfiaAGiWNMLelFqDjlh");
		FieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "keSsYQvXDfhyUGPCiygoFqkRVRw");
		FieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "wYbaLhihfFlnmCnjhVQVlAoxhxsZ");
		FieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "yoFTkMYePDFsNyheNnXFccpYDXs");
		FieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "pvnMWcEaMfdHVEzYZcFstMNcIJG");
		FieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EolqjSEMIQCAaMZnTpWhdUKpDqz");
		FieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TnjGfActQoYxORiAJMZFVLKvzSqq");
		FieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "pYmiUPJPTBSAxkoTMtgdkKSPgMk");
		FieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "KZJeKGmVCCwOmDauLwTHFXaElVW");
		FieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "fLFpHVQnsuobZbdJnHTVVQDxIDpa");
		FieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "LitcOpIIbGBsPjdzYsPCbcRHIKWZ");
		FieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "gCuUadDmcMFLNzQinFNSXhAQJry");
		FieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "xTJJtXbkAMcFJChaqXiRwULMHGnC");
		// These method handles are resolved by metadata token, so each token value must match the
		// metadata of the loaded assembly for its handle to refer to the intended method.
		NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_GenerateId_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671696);
		NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671697);
		NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671698);
		NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671699);
		NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671700);
		NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671701);
		NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671702);
		NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671703);
		NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671704);
		NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671705);
		NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671706);
		NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671707);
		NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671708);
		NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671709);
		NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671710);
		NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671711);
		NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671712);
		NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671714);
		NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671715);
		NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671716);
		NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671717);
		NativeMethodInfoPtr_RegisterListener_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671718);
		NativeMethodInfoPtr_ResetNativeState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671719);
		NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_CanStartWithOptions_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_ReportError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671724);
		NativeMethodInfoPtr_LogError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr_TraceError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671726);
		NativeMethodInfoPtr_DispatchError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671727);
		NativeMethodInfoPtr_PublishError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671728);
		NativeMethodInfoPtr_NotifyError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671729);
		NativeMethodInfoPtr_SignalError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671730);
		// These handles are resolved by name, return type and parameter type names instead of by
		// token. The false argument marks each method as non-generic, and the type names must be
		// written the way the runtime reports them.
		NativeMethodInfoPtr_GetStaticInt32_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "GetStaticInt32", "System.Int32");
		NativeMethodInfoPtr_HandleException1_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException1", "System.Void", "System.Exception");
		NativeMethodInfoPtr_HandleException2_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException2", "System.Void", "System.Exception");
		NativeMethodInfoPtr_HandleException3_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException3", "System.Void", "System.Exception");
		NativeMethodInfoPtr_HandleException4_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException4", "System.Void", "System.Exception");
		NativeMethodInfoPtr_HandleException5_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException5", "System.Void", "System.Exception");
		NativeMethodInfoPtr_HandleException6_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException6", "System.Void", "System.Exception");
		NativeMethodInfoPtr_HandleException7_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "HandleException7", "System.Void", "System.Exception");
		NativeMethodInfoPtr_InternalMethod_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "InternalMethod", "System.Void");
		NativeMethodInfoPtr_InternalObjectMethod_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "InternalObjectMethod", "System.Void", "System.Object");
		NativeMethodInfoPtr_StartWithOptions_Private_Boolean_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "StartWithOptions", "System.Boolean", "Rewired.InputMapper.Context", "Rewired.InputMapper.Options");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without calling any native constructor.
	/// The object pool uses this constructor when it needs a wrapper for a pointer.
	/// </summary>
	public InputMapper(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes a native static reference field, FieldInfoPtr01, as a wrapper object rather than as
	/// a raw pointer.
	/// </summary>
	public unsafe static InputMapper DefaultInstance
	{
		get
		{
			nint value;
			// il2cpp_field_static_get_value copies the field's contents into the given buffer. For
			// a reference field those contents are the object pointer, so a pointer-sized local is
			// enough.
			IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr01, &value);
			nint num = value;
			// A zero pointer maps to null. For any other pointer, the pool returns a wrapper for
			// that object, which may be one it already holds.
			return (num != 0) ? Il2CppObjectPool.Get<InputMapper>(num) : null;
		}
		set
		{
			// A null value converts to a zero pointer, so assigning null clears the native field
			// instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(FieldInfoPtr01, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: with no setter in this file, the value shown changes only when native code
	/// writes the field.
	/// </summary>
	public unsafe static int IdCounter
	{
		get
		{
			int value;
			// Reads the field straight into a 4-byte stack local, so the native field has to be a
			// 32-bit integer for the value to come out correctly.
			IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr02, &value);
			return value;
		}
	}
}
