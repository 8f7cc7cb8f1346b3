/*
 * Lets managed code call static Sentry scope extension methods that live in the native IL2CPP
 * runtime. The static constructor finds the native ScopeExtensions class in Sentry.dll and runs
 * its class initializer. It then stores one method handle per overload, matched by name, return
 * type and parameter type names. Each public wrapper packs the scope and any further argument into
 * a stack array of native object pointers and invokes its handle with a zero instance pointer,
 * since the native methods are static. A native exception is rethrown as a managed one, and the
 * getters wrap the returned pointer in a pooled proxy or return null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry;

public static partial class ScopeExtensions
{
	/// <summary>
	/// Native method handles, one per overload. The static constructor fills every one of them, and
	/// the runtime runs that constructor before any wrapper here can execute, so a wrapper never
	/// reads a handle before it is set.
	/// </summary>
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

	/// <summary>
	/// The three AddAttachment handles share one name. They differ only in what follows the scope
	/// in the parameter list: a Stream, a byte array or a String. That difference is how the static
	/// constructor tells them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0;

	/// <summary>
	/// Invokes the native GetAllEventProcessors with the scope as its single argument and returns a
	/// proxy over the native enumerable it produces. Nothing is enumerated here; the caller drives
	/// any iteration through the returned proxy. The caller gets null back if the native method
	/// returned null.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor> GetAllEventProcessors(this Scope scope)
	{
		// The runtime sets this to the native exception object when the invoked method throws, and
		// leaves it at zero when the method returns normally.
		IntPtr exception = default(IntPtr);
		// One pointer slot per native parameter. The stack memory is released when this method
		// returns, which is enough because the invoke is synchronous and reads the slots before it
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The scope is passed as its native object pointer; a reference-type argument goes into
		// its slot directly rather than by address.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		// The instance pointer is IntPtr.Zero because the target is static. The scope is the first
		// parameter of the native method, matching the Sentry.Scope type name given when the
		// handle was looked up.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0, IntPtr.Zero, (void**)args, ref exception);
		// This has to run before result is touched: if the native side threw, it raises a managed
		// exception and the pointer below is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer is the native null, so it maps to a managed null instead of a proxy
		// around address zero.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool.Get supplies a managed proxy of the requested Il2CppSystem interface
		// type for the native pointer.
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor>>(result);
	}

	/// <summary>
	/// Same steps as GetAllEventProcessors, but bound to the transaction-processor handle, so the
	/// proxy it returns is typed as an enumerable of ISentryTransactionProcessor.
	/// </summary>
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

	/// <summary>
	/// Same steps again, for the exception-processor handle. A null native result comes back as
	/// null; anything else comes back as a typed enumerable proxy.
	/// </summary>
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

	/// <summary>
	/// Registers one exception processor on the scope through the native method. The argument order
	/// in args, scope then processor, has to match the native parameter order recorded in the
	/// static constructor. Swapped slots would hand each parameter an object of the wrong type.
	/// </summary>
	public static unsafe void AddExceptionProcessor(this Scope scope, ISentryEventExceptionProcessor processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the whole collection as one native pointer, and no element is read on the managed
	/// side. Because the parameter is the Il2CppSystem interface, the collection must be a proxy
	/// for a native object.
	/// </summary>
	public static unsafe void AddExceptionProcessors(this Scope scope, global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventExceptionProcessor> processors)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processors);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# overload resolution picks this version for an ISentryEventProcessor argument. It is bound
	/// to the native overload whose second parameter type is
	/// Sentry.Extensibility.ISentryEventProcessor.
	/// </summary>
	public static unsafe void AddEventProcessor(this Scope scope, ISentryEventProcessor processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Delegate form of AddEventProcessor. The parameter is an Il2CppSystem.Func, a proxy for a
	/// native delegate. Its pointer goes to the native overload resolved with
	/// System.Func&lt;Sentry.SentryEvent,Sentry.SentryEvent&gt; as its second parameter type.
	/// </summary>
	public static unsafe void AddEventProcessor(this Scope scope, global::Il2CppSystem.Func<SentryEvent, SentryEvent> processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands a native enumerable of event processors to the native AddEventProcessors in one call.
	/// How the items get added is decided by the native method.
	/// </summary>
	public static unsafe void AddEventProcessors(this Scope scope, global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor> processors)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processors);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Transaction counterpart of AddEventProcessor: scope first, processor second, bound to the
	/// ISentryTransactionProcessor overload.
	/// </summary>
	public static unsafe void AddTransactionProcessor(this Scope scope, ISentryTransactionProcessor processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Delegate overload for transactions. It uses the handle resolved with
	/// System.Func&lt;Sentry.Transaction,Sentry.Transaction&gt; as the second parameter type, which
	/// keeps it apart from the processor-object overload above.
	/// </summary>
	public static unsafe void AddTransactionProcessor(this Scope scope, global::Il2CppSystem.Func<Transaction, Transaction> processor)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a native enumerable of transaction processors as a single pointer argument, just as
	/// AddEventProcessors does for event processors.
	/// </summary>
	public static unsafe void AddTransactionProcessors(this Scope scope, global::Il2CppSystem.Collections.Generic.IEnumerable<ISentryTransactionProcessor> processors)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processors);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a proxy for the span that the native LastCreatedSpan yields for this scope, or null
	/// when it yields a null pointer. The handle was matched by the return type Sentry.ISpan and
	/// the single Sentry.Scope parameter.
	/// </summary>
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
	/// <summary>
	/// Runs once, before the first use of any static member of ScopeExtensions. It looks up the
	/// native class by assembly file, namespace and name, then resolves every method handle. The
	/// false argument to GetIl2CppMethod marks each lookup as non-generic.
	/// </summary>
	static ScopeExtensions()
	{
		nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions");
		// Runs the native class initializer before any handle is used, so the native static state
		// of ScopeExtensions exists by the time a wrapper first invokes into it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttachment", "System.Void", "Sentry.Scope", "System.Byte[]", "System.String", "Sentry.AttachmentType", "System.String");
		NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttachment", "System.Void", "Sentry.Scope", "System.IO.Stream", "System.String", "Sentry.AttachmentType", "System.String");
		NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttachment", "System.Void", "Sentry.Scope", "System.String", "Sentry.AttachmentType", "System.String");
		// Overloads that share a name are separated only by these type strings. AddEventProcessor
		// resolves to two different handles because this lookup lists
		// System.Func<Sentry.SentryEvent,Sentry.SentryEvent> and the next one lists
		// Sentry.Extensibility.ISentryEventProcessor.
		NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEventProcessor", "System.Void", "Sentry.Scope", "System.Func<Sentry.SentryEvent,Sentry.SentryEvent>");
		NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEventProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventProcessor");
		NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEventProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>");
		NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddExceptionProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventExceptionProcessor");
		NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddExceptionProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>");
		NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTransactionProcessor", "System.Void", "Sentry.Scope", "System.Func<Sentry.Transaction,Sentry.Transaction>");
		NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTransactionProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryTransactionProcessor");
		NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTransactionProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>");
		// For the getters the second string is the return type, written in the native generic form
		// System.Collections.Generic.IEnumerable<...>, and Sentry.Scope is the only parameter.
		NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllEventProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>", "Sentry.Scope");
		NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllExceptionProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>", "Sentry.Scope");
		NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllTransactionProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>", "Sentry.Scope");
		NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LastCreatedSpan", "Sentry.ISpan", "Sentry.Scope");
	}
}
