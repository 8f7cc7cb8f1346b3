/*
 * Exposes, as managed read-only properties, the seven getters of a trace-context interface
 * implemented by some native IL2CPP object. The static constructor resolves the native class and
 * one method handle per getter. Each getter then finds the concrete override on the actual runtime
 * object, invokes it with no arguments and rethrows any native exception. It converts the returned
 * pointer by copying an unboxed struct, converting a string or wrapping a nullable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Protocol;

public class ITraceContext : Il2CppObjectBase
{
	/// <summary>
	/// Handles are assigned once in the static constructor, which the runtime runs before any
	/// getter can read them, and are shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SpanId_Public_Abstract_Virtual_New_get_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentSpanId_Public_Abstract_Virtual_New_get_Nullable_1_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_get_TraceId_Public_Abstract_Virtual_New_get_SentryId_0;

	private static readonly nint NativeMethodInfoPtr_get_Operation_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_Nullable_1_SpanStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSampled_Public_Abstract_Virtual_New_get_Nullable_1_Boolean_0;

	public virtual unsafe SpanId SpanId
	{
		get
		{
			// The result is discarded, so this call only confirms that the wrapper has a native
			// object behind it before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			// The stored handle names the abstract interface slot, so it is first mapped to this
			// object's own override. The argument array is null because the getter takes no
			// parameters.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpanId_Public_Abstract_Virtual_New_get_SpanId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This must run before the returned pointer is touched, since after a native exception
			// that pointer is not a usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the pointer is unboxed to reach the struct
			// data, which the dereference copies out.
			return *(SpanId*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentSpanId_Public_Abstract_Virtual_New_get_Nullable_1_SpanId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike SpanId, the nullable result is not unboxed here; the raw returned pointer is
			// handed to the Nullable wrapper's constructor.
			return new Il2CppSystem.Nullable<SpanId>(value);
		}
	}

	public virtual unsafe SentryId TraceId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TraceId_Public_Abstract_Virtual_New_get_SentryId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SentryId*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public virtual unsafe string Operation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operation_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string object is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string Description
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_Nullable_1_SpanStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same pattern as ParentSpanId: the raw pointer becomes a Nullable<SpanStatus>
			// wrapper.
			return new Il2CppSystem.Nullable<SpanStatus>(value);
		}
	}

	public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSampled_Public_Abstract_Virtual_New_get_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Three states are possible here: sampled, not sampled, or no value.
			return new Il2CppSystem.Nullable<bool>(value);
		}
	}

	static ITraceContext()
	{
		// The class pointer must be stored first, because the init call and every token lookup
		// below take it as input.
		Il2CppClassPointerStore<ITraceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "ITraceContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr);
		// Each getter is bound by its token. A token paired with the wrong field would make that
		// property invoke a different native method.
		NativeMethodInfoPtr_get_SpanId_Public_Abstract_Virtual_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665122u);
		NativeMethodInfoPtr_get_ParentSpanId_Public_Abstract_Virtual_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665123u);
		NativeMethodInfoPtr_get_TraceId_Public_Abstract_Virtual_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665124u);
		NativeMethodInfoPtr_get_Operation_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665125u);
		NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665126u);
		NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665127u);
		NativeMethodInfoPtr_get_IsSampled_Public_Abstract_Virtual_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceContext>.NativeClassPtr, 100665128u);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer; nothing is allocated or initialized here.
	/// </summary>
	public ITraceContext(nint pointer)
		: base(pointer)
	{
	}
}
