/*
 * Exposes the runtime's native SentryThread object to managed code: each property, method and
 * constructor forwards to the native object through il2cpp_runtime_invoke, using field and method
 * handles that the static constructor resolves once. Values are marshalled across the boundary:
 * strings are converted, and objects are wrapped through Il2CppObjectPool. Every invoke is
 * followed by RaiseExceptionIfNecessary, so a native exception surfaces as a managed one. The
 * _k__BackingField properties skip the native accessors and touch the object's fields directly at
 * looked-up offsets. The nested __O type reaches a static Func<JsonElement, SentryStackTrace>
 * field on a nested native class.
 */
using Sentry;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;
namespace Sentry;

/// <summary>
/// A thin wrapper that holds only a native object pointer; all state lives on the native side, so
/// reads always reflect the native object's current values.
/// </summary>
public sealed class SentryThread : Object
{
	/// <summary>
	/// Native field handles for the five backing fields, filled by the static constructor; the
	/// _k__BackingField properties add il2cpp_field_get_offset of these handles to the object
	/// address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Crashed_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Stacktrace_k__BackingField;
	
	/// <summary>
	/// Native method handles, one per accessor or method, resolved by token in the static
	/// constructor; each wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Nullable_1_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Crashed_Public_get_Nullable_1_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Crashed_Public_set_Void_Nullable_1_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Nullable_1_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Current_Public_set_Void_Nullable_1_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Stacktrace_Public_get_SentryStackTrace_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Stacktrace_Public_set_Void_SentryStackTrace_0;
	
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
	
	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SentryThread_JsonElement_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe Nullable<int> Id
	{
		get
		{
			// This call only acts as a guard that the wrapper has a native object; its result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Runs the native getter with a null argument array; a native exception is not
			// propagated here but returned through intPtr.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed Il2CppException, before the
			// returned value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Nullable<int>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, so it needs no pinning while the native call
			// reads it.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint intPtr = default(nint);
			// Passes the array as void**, so the native setter reads its single argument from slot
			// 0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr = default(nint);
			// The managed value was converted into a native string before this call, so the native
			// setter receives a runtime string object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Nullable<bool> Crashed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Same marshalling as Id, with Nullable<bool>.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crashed_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Nullable<bool>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Crashed_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Nullable<bool> Current
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Same marshalling as Crashed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Nullable<bool>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe SentryStackTrace Stacktrace
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stacktrace_Public_get_SentryStackTrace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native property holds null; any other pointer is wrapped
			// through Il2CppObjectPool.Get.
			return (ptr != 0) ? Il2CppObjectPool.Get<SentryStackTrace>(ptr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = default(nint);
			// Unlike the Id setter, this one uses Il2CppObjectBaseToPtr, not the NotNull variant,
			// so a null stack trace is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stacktrace_Public_set_Void_SentryStackTrace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;O, which holds a static delegate field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.SentryThread/<>O")]
	public abstract class __O : Object
	{
		/// <summary>
		/// Handle of the static field &lt;0&gt;__FromJson, set by this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__0___FromJson;

		public static unsafe Func<JsonElement, SentryStackTrace> _0___FromJson
		{
			get
			{
				nint value = default(nint);
				// Copies the static field's pointer into value; zero means no delegate is stored
				// and returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Func<JsonElement, SentryStackTrace>>(value) : null;
			}
			set
			{
				// Writes the delegate's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __O()
		{
			// The nested class is looked up under SentryThread's class pointer, so that pointer
			// must already be set; class init runs before the field is resolved.
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__FromJson");
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __O(nint pointer)
			: base(pointer)
		{
		}
	}

	public unsafe Nullable<int> _Id_k__BackingField
	{
		get
		{
			// Works out the field's address as the object's native pointer plus the field offset,
			// with no call to the native getter; for an object at address A and an offset of 16,
			// the field sits at A + 16.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The field address is boxed with the native class of Nullable<int>, and the result is
			// given to the Nullable constructor.
			return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// The field holds a string reference, so the slot is dereferenced once before
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub rather than a plain write, so the garbage
			// collector is told about the new reference held by the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Nullable<bool> _Crashed_k__BackingField
	{
		get
		{
			// Same address computation as _Id_k__BackingField, boxed as Nullable<bool>; like Id,
			// this property has no setter.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crashed_k__BackingField));
			return new Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr, value));
		}
	}

	public unsafe Nullable<bool> _Current_k__BackingField
	{
		get
		{
			// Same as _Crashed_k__BackingField, using the Current field's offset.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
			return new Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr, value));
		}
	}

	public unsafe SentryStackTrace _Stacktrace_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stacktrace_k__BackingField));
			// Dereferences the slot to get the stack trace's object pointer; zero yields null.
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppObjectPool.Get<SentryStackTrace>(ptr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store through the write barrier; a null value writes zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stacktrace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots filled in parameter order, writer then logger; either one may be null
		// and is passed as zero.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		nint intPtr = default(nint);
		// WriteTo returns nothing, so only the exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe SentryThread FromJson(JsonElement json)
	{
		// JsonElement is a value type, so slot 0 holds the unboxed address of its data rather than
		// an object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		nint intPtr = default(nint);
		// A static call, so the instance argument is zero.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryThread_JsonElement_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A null result from the native FromJson comes back as null; otherwise the pointer is
		// wrapped.
		return (ptr2 != 0) ? Il2CppObjectPool.Get<SentryThread>(ptr2) : null;
	}

	/// <summary>
	/// Allocates the native object first through this(pointer), then runs the native parameterless
	/// constructor on it, since allocation alone does not run the constructor body.
	/// </summary>
	public unsafe SentryThread()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryThread>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SentryThread()
	{
		// Finds the native class by assembly, namespace and type name, then initialises it before
		// any handle lookup.
		Il2CppClassPointerStore<SentryThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryThread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryThread>.NativeClassPtr);
		// Backing fields are resolved by their field names, which must match the native class
		// exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Crashed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, "<Crashed>k__BackingField");
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, "<Current>k__BackingField");
		NativeFieldInfoPtr__Stacktrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, "<Stacktrace>k__BackingField");
		// Methods are resolved by metadata token in the class, so each handle depends on the token
		// matching the intended accessor.
		NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664572);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664574);
		NativeMethodInfoPtr_get_Crashed_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_set_Crashed_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_get_Current_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr_set_Current_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_get_Stacktrace_Public_get_SentryStackTrace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_set_Stacktrace_Public_set_Void_SentryStackTrace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_FromJson_Public_Static_SentryThread_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryThread>.NativeClassPtr, 100664583);
	}

	/// <summary>
	/// Wraps an existing native pointer, as Il2CppObjectPool.Get does, without running the native
	/// constructor.
	/// </summary>
	public SentryThread(nint pointer)
		: base(pointer)
	{
	}
}
