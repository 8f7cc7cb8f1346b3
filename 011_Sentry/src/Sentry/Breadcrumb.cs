/*
 * Exposes a native IL2CPP Sentry Breadcrumb object to managed code, so callers can read its
 * timestamp, message, type, data, category and level, call Redact, write it as JSON with WriteTo,
 * and build one from JSON with FromJson. The static constructor resolves the native class and
 * looks up its field and method handles, and every other member depends on those handles. Public
 * members marshal their arguments, run the native method with il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-named properties skip native methods and read or write raw
 * fields at runtime-reported offsets. A nested type wraps a native helper class with a shared
 * instance and two cached delegates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Il2CppSystem.Collections.Generic;

namespace Sentry;

/// <summary>
/// A wrapper holds only a pointer to a native object and keeps no managed copy of its state, so
/// every read goes back to native memory and reflects changes made on the native side. Wrappers for
/// returned native pointers come from Il2CppObjectPool rather than being constructed directly.
/// </summary>
public sealed class Breadcrumb : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native instance fields, filled in by the static constructor. The raw
	/// field accessors below ask the runtime for each field's byte offset through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;
	private static readonly IntPtr NativeFieldInfoPtr__message;
	private static readonly IntPtr NativeFieldInfoPtr__sendDefaultPii;
	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Redact_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IReadOnlyDictionary_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_IReadOnlyDictionary_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_BreadcrumbLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_IReadOnlyDictionary_2_String_String_String_BreadcrumbLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_DateTimeOffset_String_String_IReadOnlyDictionary_2_String_String_String_BreadcrumbLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Breadcrumb_JsonElement_0;
	public unsafe void Redact()
	{
		// Fails early if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Redact takes no arguments, so the argument array is null. The out pointer receives any
		// native exception the call threw, or zero if it returned normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_Redact_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// surface to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe Il2CppSystem.DateTimeOffset Timestamp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Value-type results come back boxed. Unboxing yields a pointer to the raw
			// DateTimeOffset inside the box, and dereferencing it copies the struct out.
			return *(Il2CppSystem.DateTimeOffset*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Message
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One-slot argument array on the stack. For a reference-type argument the slot holds
			// the native object pointer itself, here a native string created from the managed
			// value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter, which the native class declares private; this wrapper
			// exposes it as public.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe string Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe IReadOnlyDictionary<string, string> Data
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_get_Data_Public_get_IReadOnlyDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero result maps to null. Otherwise the pool supplies a wrapper for the native
			// dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<string, string>>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_set_Data_Private_set_Void_IReadOnlyDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe string Category
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe BreadcrumbLevel Level
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_get_Level_Public_get_BreadcrumbLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The enum result is boxed like any value type and is unboxed and copied out the same
			// way as Timestamp.
			return *(BreadcrumbLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Slots follow the native parameter order, writer then logger, and swapping them would
		// pass the wrong objects. Both use the conversion that allows null, so either may be
		// passed as null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static native method, so no wrapper instance is needed to call it.
	/// </summary>
	public unsafe static Breadcrumb FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		// The instance pointer is zero because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.NativeMethodInfoPtr_FromJson_Public_Static_Breadcrumb_JsonElement_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero result maps to null. Otherwise the pool returns the wrapper for the new native
		// Breadcrumb.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Breadcrumb>(intPtr3);
	}

	static Breadcrumb()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// pointer store, which both this class and the nested type read.
		Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Breadcrumb");
		// Runs native class initialization before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr);
		// Field names are the native names. The properties' backing fields use the runtime's
		// auto-property naming pattern, so a name that doesn't match exactly gives a handle that
		// doesn't resolve to the intended field.
		Breadcrumb.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "_data");
		Breadcrumb.NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "_message");
		Breadcrumb.NativeFieldInfoPtr__sendDefaultPii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "_sendDefaultPii");
		Breadcrumb.NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "<Timestamp>k__BackingField");
		Breadcrumb.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "<Type>k__BackingField");
		Breadcrumb.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "<Category>k__BackingField");
		Breadcrumb.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "<Level>k__BackingField");
		// Methods are looked up by numeric token within this class. Each token has to match the
		// loaded Sentry.dll metadata for the handle to point at the intended method.
		Breadcrumb.NativeMethodInfoPtr_Redact_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663469);
		Breadcrumb.NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663470);
		Breadcrumb.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663471);
		Breadcrumb.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663472);
		Breadcrumb.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663473);
		Breadcrumb.NativeMethodInfoPtr_get_Data_Public_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663474);
		Breadcrumb.NativeMethodInfoPtr_set_Data_Private_set_Void_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663475);
		Breadcrumb.NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663476);
		Breadcrumb.NativeMethodInfoPtr_get_Level_Public_get_BreadcrumbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663477);
		Breadcrumb.NativeMethodInfoPtr__ctor_Public_Void_String_String_IReadOnlyDictionary_2_String_String_String_BreadcrumbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663478);
		Breadcrumb.NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_DateTimeOffset_String_String_IReadOnlyDictionary_2_String_String_String_BreadcrumbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663479);
		Breadcrumb.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663480);
		Breadcrumb.NativeMethodInfoPtr_FromJson_Public_Static_Breadcrumb_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, 100663481);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path the
	/// pool uses when it hands back wrappers for returned pointers.
	/// </summary>
	public Breadcrumb(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IReadOnlyDictionary<string, string> _data
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports. The reference stored there is then read as a raw pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__data)));
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
			// A zero pointer in the field maps to null. Otherwise the pool gives the wrapper for
			// the stored dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<string, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier helper rather than a raw pointer
			// write, so the garbage collector is told about the new reference the field now holds.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__data))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _message
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__message)));
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from the managed value and stores it through the write
			// barrier, as for the other reference fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__message))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _sendDefaultPii
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__sendDefaultPii)));
			// The bool is stored inline in the object, so it is read directly at the field offset
			// with no conversion.
			return *(bool*)((byte*)intPtr);
		}
		// Value-type fields are written straight into object memory. They hold no reference, so no
		// write barrier is used.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__sendDefaultPii))) = value;
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
	{
		get
		{
			// The DateTimeOffset struct lives inline at the field offset and is copied out whole.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Timestamp_k__BackingField)));
			return *(Il2CppSystem.DateTimeOffset*)((byte*)intPtr);
		}
		// Writes the whole struct in place at the field offset, overwriting the stored timestamp.
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Timestamp_k__BackingField))) = value;
		}
	}

	public unsafe string _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Type_k__BackingField)));
			// Same pointer-then-convert read as the message field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Type_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Category_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Category_k__BackingField)));
			// Same string read as the other string fields, at this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Category_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BreadcrumbLevel _Level_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Level_k__BackingField)));
			// The enum value lives inline and is read directly at its offset.
			return *(BreadcrumbLevel*)((byte*)intPtr);
		}
		// Writes the enum value in place. It holds no reference, so no barrier is needed.
		set
		{
			*(BreadcrumbLevel*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Breadcrumb.NativeFieldInfoPtr__Level_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of Breadcrumb. It has a static instance field, two
	/// static delegate fields of type Func over a string key/value pair, and two instance methods
	/// that map such a pair to a string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Breadcrumb/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_Data_b__14_0_Internal_String_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_Data_b__14_1_Internal_String_KeyValuePair_2_String_String_0;
		/// <summary>
		/// Allocates a new native object of the nested class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe string _get_Data_b__14_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.__c.NativeMethodInfoPtr__get_Data_b__14_0_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe string _get_Data_b__14_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Breadcrumb.__c.NativeMethodInfoPtr__get_Data_b__14_1_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static __c()
		{
			// Finds the nested class by name under Breadcrumb's class pointer, so Breadcrumb's
			// native class must already be resolved in the pointer store.
			Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr);
			Breadcrumb.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr, "<>9");
			Breadcrumb.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr, "<>9__14_0");
			Breadcrumb.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr, "<>9__14_1");
			// Method handles for the nested class, resolved by token in the same way as the outer
			// class.
			Breadcrumb.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr, 100663483);
			Breadcrumb.__c.NativeMethodInfoPtr__get_Data_b__14_0_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr, 100663484);
			Breadcrumb.__c.NativeMethodInfoPtr__get_Data_b__14_1_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breadcrumb.__c>.NativeClassPtr, 100663485);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Breadcrumb.__c __9 {
			get
			{
				IntPtr intPtr;
				// Static fields aren't part of any object, so the runtime copies the stored
				// pointer into a local. Zero maps to null.
				IL2CPP.il2cpp_field_static_get_value(Breadcrumb.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Breadcrumb.__c>(intPtr2);
			}
			set
			{
				// Writes the pointer into the static field through the runtime call. A null value
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(Breadcrumb.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose type, pair to string, matches the signature of the first helper
		/// method. It reads and writes the same way as the instance field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<string, string>, string> __9__14_0 {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Breadcrumb.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, string>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Breadcrumb.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached delegate of the same type, read and written the same way as the first.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<string, string>, string> __9__14_1 {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Breadcrumb.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, string>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Breadcrumb.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
