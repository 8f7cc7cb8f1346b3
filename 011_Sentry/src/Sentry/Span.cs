/*
 * Exposes a span object that lives in the IL2CPP runtime as a managed proxy, so managed code can
 * read and change its ids, timestamps, operation, description, status, sampling flag, tags and
 * extra data. Every public member forwards to the matching native method through
 * il2cpp_runtime_invoke, using method pointers that the static constructor resolves once and
 * caches in static fields. Arguments are converted to native pointers first: strings are copied
 * into native strings, value types are unboxed, and reference objects become their native
 * pointers. Results are converted back on return. A second set of accessors reads and writes the
 * object's native fields directly through their offsets, bypassing the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// Managed proxy for the native Span object; the instance holds only the native pointer, and all
/// data stays in native memory.
/// </summary>
public class Span : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in by the static constructor from field names; the raw field
	/// accessors further down turn each one into a byte offset into the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpanId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParentSpanId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartTimestamp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndTimestamp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Operation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSampled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tags;

	private static readonly nint NativeFieldInfoPtr__extra;

	/// <summary>
	/// Native method handles, one per forwarded member, each resolved by the static constructor
	/// from the number passed to GetIl2CppMethodByToken; a member used before that lookup has run
	/// would invoke through a zero handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_set_SpanId_Private_set_Void_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentSpanId_Private_set_Void_Nullable_1_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;

	private static readonly nint NativeMethodInfoPtr_set_TraceId_Private_set_Void_SentryId_0;

	private static readonly nint NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_set_StartTimestamp_Private_set_Void_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_set_EndTimestamp_Private_set_Void_Nullable_1_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISpan_0;

	private static readonly nint NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Span_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr_Redact_Internal_Void_0;

	/// <summary>
	/// Read-only here: the getter calls the native getter and returns the struct copied out of the
	/// boxed result.
	/// </summary>
	public unsafe virtual SpanId SpanId
	{
		get
		{
			IntPtr ptr;
			// Instance calls pass the native object pointer as the receiver and null for the
			// argument array because the getter takes no parameters; any exception thrown natively
			// comes back in ptr rather than being raised.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Turns a native exception captured in ptr into a managed throw, so the unbox below
			// runs only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Value-type returns arrive boxed; il2cpp_object_unbox gives the address of the
			// payload, and dereferencing it copies the SpanId into managed memory.
			return *(SpanId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Nullable results stay boxed: the getter wraps the returned object pointer instead of copying
	/// a struct, so a missing parent is represented by the Nullable wrapper's own state.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<SpanId> ParentSpanId
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed pointer is handed straight to the Nullable wrapper, with no null check on
			// ptr2 before it.
			return new Il2CppSystem.Nullable<SpanId>(ptr2);
		}
		set
		{
			IntPtr ptr;
			// The argument array lives on the stack and holds one pointer per native parameter, in
			// declaration order; it is valid only for the duration of this call.
			void** args = stackalloc void*[1];
			// A Nullable argument is passed by the address of its unboxed payload, which is how
			// value-type parameters are handed to il2cpp_runtime_invoke.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentSpanId_Private_set_Void_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Returns the trace id by copying the unboxed SentryId struct out of the native getter's
	/// result; no setter is exposed here.
	/// </summary>
	public unsafe virtual SentryId TraceId
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns the start time as an Il2CppSystem.DateTimeOffset copied from the boxed native
	/// result.
	/// </summary>
	public unsafe virtual Il2CppSystem.DateTimeOffset StartTimestamp
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppSystem.DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// The end time is nullable; the setter unboxes the wrapper and passes its payload address,
	/// following the same path as ParentSpanId.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> EndTimestamp
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(ptr2);
		}
		set
		{
			IntPtr ptr;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndTimestamp_Private_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Asks the native getter, so the answer reflects native state at the moment of the call; the
	/// bool is read from the unboxed result.
	/// </summary>
	public unsafe virtual bool IsFinished
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads a single bool from the payload address of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Operation name; strings cross the boundary by conversion, so each get and set allocates a
	/// new string on the other side.
	/// </summary>
	public unsafe virtual string Operation
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Builds a managed string from the native string pointer the call returned.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		set
		{
			IntPtr ptr;
			void** args = stackalloc void*[1];
			// Copies the managed string into a new native string before the call; the native
			// setter receives that copy, not the managed instance.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Description, marshalled exactly like Operation: converted to a native string on set and back
	/// to a managed string on get.
	/// </summary>
	public unsafe virtual string Description
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		set
		{
			IntPtr ptr;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Nullable status; the getter wraps the boxed result and the setter passes the unboxed payload
	/// address of the wrapper.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<SpanStatus> Status
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<SpanStatus>(ptr2);
		}
		set
		{
			IntPtr ptr;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Sampling decision as a nullable bool, so it can be true, false or absent; it is marshalled
	/// like Status.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<bool> IsSampled
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<bool>(ptr2);
		}
		set
		{
			IntPtr ptr;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the tags returned by the native getter; a zero pointer becomes null, and
	/// anything else is wrapped through the object pool.
	/// </summary>
	public unsafe virtual IReadOnlyDictionary<string, string> Tags
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = ptr2;
			// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
			// requested interface type.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<string, string>>(intPtr));
		}
	}

	/// <summary>
	/// Forwards the key and value as two native strings; what happens on a repeated or null key is
	/// decided by the native method.
	/// </summary>
	public unsafe virtual void SetTag(string key, string value)
	{
		IntPtr ptr;
		// Two slots: the key goes at index 0 and the value at index 1, matching the native
		// parameter order.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes the tag with the given key by passing the key as a native string to the native
	/// method.
	/// </summary>
	public unsafe virtual void UnsetTag(string key)
	{
		IntPtr ptr;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Read-only view of the extra data, with values typed as Il2CppSystem.Object; a zero pointer
	/// maps to null.
	/// </summary>
	public unsafe virtual IReadOnlyDictionary<string, Il2CppSystem.Object> Extra
	{
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = ptr2;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<string, Il2CppSystem.Object>>(intPtr));
		}
	}

	/// <summary>
	/// Stores a value under a key; the value is sent as a native object pointer, not copied.
	/// </summary>
	public unsafe virtual void SetExtra(string key, Il2CppSystem.Object value)
	{
		IntPtr ptr;
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Reference arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for the
		// receiver.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates a blank native Span and binds this
	/// proxy to it, then the body runs the native constructor with the parent id and operation.
	/// </summary>
	public unsafe Span(Il2CppSystem.Nullable<SpanId> parentSpanId, string operation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Span>.NativeClassPtr))
	{
		// The native constructor must be invoked on the object that was just allocated, since
		// il2cpp_object_new does not run any constructor itself.
		IntPtr ptr;
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentSpanId));
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(operation);
		// The native constructor's handle is used like any instance method, with the new object as
		// receiver and a void result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Builds a native Span from another span object, following the same allocate-then-invoke
	/// sequence as the other constructor.
	/// </summary>
	public unsafe Span(ISpan tracer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Span>.NativeClassPtr))
	{
		IntPtr ptr;
		void** args = stackalloc void*[1];
		// The tracer is passed as its native object pointer through the form without NotNull.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tracer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native span for its trace header and wraps the result, returning null when the
	/// native side gives back a zero pointer.
	/// </summary>
	public unsafe virtual SentryTraceHeader GetTraceHeader()
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = ptr2;
		// The pooled wrapper is cast to SentryTraceHeader; a zero pointer skips the pool lookup
		// entirely.
		return (SentryTraceHeader)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryTraceHeader>(intPtr));
	}

	/// <summary>
	/// Serialises the span by passing the native writer and logger to the native method; the JSON
	/// is written into the writer's own buffer, not returned.
	/// </summary>
	public unsafe virtual void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IntPtr ptr;
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static factory that parses a JSON element into a new Span; the result is null if the native
	/// method returns a zero pointer.
	/// </summary>
	public unsafe static Span FromJson(JsonElement json)
	{
		IntPtr ptr;
		void** args = stackalloc void*[1];
		// JsonElement is a value type, so its unboxed payload address is passed rather than an
		// object pointer.
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		// Static calls pass IntPtr.Zero as the receiver because there is no instance.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Span_JsonElement_0, IntPtr.Zero, args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = ptr2;
		return (Span)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Span>(intPtr));
	}

	/// <summary>
	/// Runs the native Redact method on this span; it takes no arguments and returns nothing.
	/// </summary>
	public unsafe void Redact()
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redact_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before the first use of Span and fills every cached handle; the class pointer has
	/// to be resolved first because each field and method lookup is made against it.
	/// </summary>
	static Span()
	{
		// Finds the native class by assembly file, namespace and type name and stores it where the
		// allocation in the public constructors reads it.
		Il2CppClassPointerStore<Span>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Span");
		// Initialises the native class, including its static data, before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Span>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the backing-field
		// form of compiler-generated property storage.
		NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<SpanId>k__BackingField");
		NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<ParentSpanId>k__BackingField");
		NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<TraceId>k__BackingField");
		NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<StartTimestamp>k__BackingField");
		NativeFieldInfoPtr__EndTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<EndTimestamp>k__BackingField");
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "<IsSampled>k__BackingField");
		NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "_tags");
		NativeFieldInfoPtr__extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span>.NativeClassPtr, "_extra");
		// Method handles come from fixed numbers, one per member, so each number has to match the
		// native class being loaded.
		NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_set_SpanId_Private_set_Void_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_set_ParentSpanId_Private_set_Void_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_set_TraceId_Private_set_Void_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_set_StartTimestamp_Private_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_set_EndTimestamp_Private_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr__ctor_Public_Void_ISpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_FromJson_Public_Static_Span_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr_Redact_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Span>.NativeClassPtr, 100664654);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native code; the allocating
	/// constructors and the pool lookups go through it.
	/// </summary>
	public Span(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field offset reported by the
	/// runtime, and the value is read or written in place, with no native getter or setter running.
	/// </summary>
	public unsafe SpanId _SpanId_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access rather than cached.
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField));
			return *(SpanId*)(void*)intPtr;
		}
		set
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField));
			*(SpanId*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only raw access to the nullable parent id: the getter boxes the field bytes so the
	/// Nullable wrapper can own a copy.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSpanId_k__BackingField));
			// il2cpp_value_box copies the bytes at the field address into a new boxed Nullable, so
			// later changes to the field do not show in the returned value.
			return new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	public unsafe SentryId _TraceId_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField));
			return *(SentryId*)(void*)intPtr;
		}
		set
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField));
			*(SentryId*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField));
			return *(Il2CppSystem.DateTimeOffset*)(void*)intPtr;
		}
		set
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField));
			*(Il2CppSystem.DateTimeOffset*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _EndTimestamp_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTimestamp_k__BackingField));
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Raw access to the string field: reads dereference the stored native string pointer, and
	/// writes store a newly converted native string.
	/// </summary>
	public unsafe string _Operation_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
			// The field holds a pointer to a native string, so it is read once as an IntPtr and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
			// Stores through FieldWriteWbarrierStub instead of a plain pointer write, so that the
			// garbage collector is told about the new reference held by the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSampled_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Raw access to the tag dictionary field itself, as a concrete Dictionary rather than the
	/// read-only view that Tags returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _tags
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field maps to null; anything else is wrapped through the
			// object pool.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags));
			// Replaces the whole dictionary reference through the write barrier; passing null
			// stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the extra-data dictionary field, handled like _tags: a pooled wrapper on read
	/// and a barriered reference store on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _extra
	{
		get
		{
			void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra));
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a nested native type that holds two static delegate fields; it is only reached
	/// through its static properties.
	/// </summary>
	[ObfuscatedName("Sentry.Span/<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__0___FromJson;

		private static readonly nint NativeFieldInfoPtr__1___FromJson;

		/// <summary>
		/// Cached delegate that maps a JsonElement to a SpanId, kept in a static field of the
		/// nested type; it is null until something stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JsonElement, SpanId> _0___FromJson
		{
			get
			{
				IntPtr ptr;
				// Static fields have no object address, so the value is copied out through
				// il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, &ptr);
				IntPtr intPtr = ptr;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, SpanId>>(intPtr));
			}
			set
			{
				// The delegate's native pointer is written into the static field; a null value
				// clears it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<JsonElement, SentryId> _1___FromJson
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___FromJson, &ptr);
				IntPtr intPtr = ptr;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, SentryId>>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type under Span's class pointer, so Span's own class pointer must
		/// already be set when this runs, and then fetches both static field handles by name.
		/// </summary>
		static __O()
		{
			// Nested types are found by name inside their enclosing class instead of by assembly
			// and namespace.
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Span>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__FromJson");
			NativeFieldInfoPtr__1___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<1>__FromJson");
		}

		/// <summary>
		/// Binds a proxy to an existing native object of the nested type without running native
		/// code.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
