using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry;

public static partial class ScopeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0;

	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor> GetAllEventProcessors(this Scope scope)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor>>(result);
	}

	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryTransactionProcessor> GetAllTransactionProcessors(this Scope scope)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryTransactionProcessor>>(result);
	}

	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventExceptionProcessor> GetAllExceptionProcessors(this Scope scope)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventExceptionProcessor>>(result);
	}

	public static unsafe void AddExceptionProcessor(this Scope scope, ISentryEventExceptionProcessor processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddExceptionProcessors(this Scope scope, global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventExceptionProcessor> processors)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processors);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddEventProcessor(this Scope scope, ISentryEventProcessor processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddEventProcessor(this Scope scope, global::Il2CppSystem.Func<SentryEvent, SentryEvent> processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddEventProcessors(this Scope scope, global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor> processors)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processors);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddTransactionProcessor(this Scope scope, ISentryTransactionProcessor processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddTransactionProcessor(this Scope scope, global::Il2CppSystem.Func<Transaction, Transaction> processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void AddTransactionProcessors(this Scope scope, global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryTransactionProcessor> processors)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processors);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe ISpan LastCreatedSpan(this Scope scope)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ISpan>(result);
	}
	static ScopeExtensions()
	{
		nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttachment", "Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String");
		NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttachment", "Public_Static_Void_Scope_Stream_String_AttachmentType_String");
		NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttachment", "Public_Static_Void_Scope_String_AttachmentType_String");
		NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEventProcessor", "Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent");
		NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEventProcessor", "Public_Static_Void_Scope_ISentryEventProcessor");
		NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEventProcessors", "Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor");
		NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddExceptionProcessor", "Public_Static_Void_Scope_ISentryEventExceptionProcessor");
		NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddExceptionProcessors", "Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor");
		NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTransactionProcessor", "Public_Static_Void_Scope_Func_2_Transaction_Transaction");
		NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTransactionProcessor", "Public_Static_Void_Scope_ISentryTransactionProcessor");
		NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTransactionProcessors", "Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor");
		NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllEventProcessors", "Public_Static_IEnumerable_1_ISentryEventProcessor_Scope");
		NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllExceptionProcessors", "Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope");
		NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllTransactionProcessors", "Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope");
		NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LastCreatedSpan", "Internal_Static_ISpan_Scope");
	}
}
