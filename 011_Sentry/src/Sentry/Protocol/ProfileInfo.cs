/*
 * Gives managed code access to a profile record that lives inside the IL2CPP runtime, either by
 * calling the native accessors or by touching the object's fields in place. The static constructor
 * looks up the native class, runs its class initializer, and caches field handles by name and
 * method handles by token, and every other member depends on those cached handles. The public
 * properties, WriteTo and the parameterless constructor put their arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties
 * skip the native accessors and read or write memory at each field's offset. Reference results
 * come back through Il2CppObjectPool, strings are converted in both directions, and value types
 * are copied out of boxed or raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Sentry.Protocol;
using Il2CppSystem.Text.Json;

namespace Sentry.Protocol;

/// <summary>
/// An instance holds only a native object pointer through the Il2CppSystem.Object base, and every
/// property reads or writes the native object. Two wrappers over the same pointer therefore see the
/// same values.
/// </summary>
public sealed class ProfileInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor. The underscore-named accessors at the
	/// bottom turn them into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebugMeta_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__contexts;

	private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartTimestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Environment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Platform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Release_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Transaction_k__BackingField;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property, WriteTo or constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventId_Private_set_Void_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebugMeta_Public_get_DebugMeta_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebugMeta_Public_set_Void_DebugMeta_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contexts_Public_get_Contexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Contexts_Public_set_Void_Contexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_SampleProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Public_set_Void_SampleProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartTimestamp_Public_set_Void_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Environment_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Release_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Release_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transaction_Public_get_Transaction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Transaction_Public_set_Void_Transaction_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only in this class: the native getter is invoked with no argument block, and its boxed
	/// SentryId result is copied out.
	/// </summary>
	public unsafe SentryId EventId
	{
		get
		{
			// The converted pointer is not kept; the same conversion is done again inline as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Runs before the result is unboxed, so a failure inside the native getter surfaces as
			// a managed exception rather than a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed, and il2cpp_object_unbox gives the address of its
			// payload. The dereference copies the struct out, so the caller holds a copy that
			// later native writes do not change.
			return *(SentryId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference-typed property with both a native getter and a native setter; Contexts, Profile
	/// and Transaction follow the same pattern with their own types.
	/// </summary>
	public unsafe DebugMeta DebugMeta
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugMeta_Public_get_DebugMeta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugMeta>(intPtr2) : ((DebugMeta)null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter.
			// It is allocated on the stack and lives only until the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The new value is passed as its native pointer through the plain conversion, not the
			// NotNull conversion used for this.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugMeta_Public_set_Void_DebugMeta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Contexts Contexts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contexts_Public_get_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Contexts>(intPtr2) : ((Contexts)null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Contexts_Public_set_Void_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe SampleProfile Profile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_SampleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SampleProfile>(intPtr2) : ((SampleProfile)null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Public_set_Void_SampleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only in this class, like EventId; the boxed DateTimeOffset is unboxed and copied out
	/// the same way.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset StartTimestamp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTimestamp_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTimeOffset*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String properties convert on every call. The getter turns the returned native string into a
	/// new managed string, and the setter builds a native string from value before invoking.
	/// </summary>
	public unsafe string Environment
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The native string is created first so that its pointer can occupy the single
			// argument slot.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string marshalling in both directions as Environment, using the Platform getter and
	/// setter handles.
	/// </summary>
	public unsafe string Platform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string marshalling as Environment, using the Release getter and setter handles.
	/// </summary>
	public unsafe string Release
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Release_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Release_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same null mapping and pooled-wrapper lookup as DebugMeta, here yielding a Transaction.
	/// </summary>
	public unsafe Transaction Transaction
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transaction_Public_get_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transaction>(intPtr2) : ((Transaction)null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transaction_Public_set_Void_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the writer and logger to the native WriteTo as native pointers and returns nothing.
	/// Any exception raised natively is rethrown after the call returns.
	/// </summary>
	public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots in parameter order: the writer goes in the first slot and the logger one
		// pointer width further. In a 64-bit process sizeof(IntPtr) is 8, so the logger slot
		// starts 8 bytes after the writer slot. Swapping them would hand each native parameter the
		// wrong object.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		*(IntPtr*)((nuint)intPtr + (nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two ordered steps. il2cpp_object_new allocates a native instance
	/// without running its constructor and hands the pointer to the pointer constructor. Then the
	/// native parameterless constructor is invoked on that instance.
	/// </summary>
	public unsafe ProfileInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// Uses the pointer set by the chained constructor, so it must follow the allocation; any
		// native constructor exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before the first use of any member, so every class, field and method handle is
	/// set before an invoke or offset lookup needs it.
	/// </summary>
	static ProfileInfo()
	{
		// The class is looked up by assembly file, namespace and class name. The same pointer is
		// what the public constructor allocates from.
		Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "ProfileInfo");
		// Initializes the native class before its field and method handles are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr);
		// Fields are found by their exact runtime names, including the angle-bracket backing-field
		// names and the plain _contexts name.
		NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<EventId>k__BackingField");
		NativeFieldInfoPtr__DebugMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<DebugMeta>k__BackingField");
		NativeFieldInfoPtr__contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "_contexts");
		NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Profile>k__BackingField");
		NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<StartTimestamp>k__BackingField");
		NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Environment>k__BackingField");
		NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Platform>k__BackingField");
		NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Release>k__BackingField");
		NativeFieldInfoPtr__Transaction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Transaction>k__BackingField");
		// Methods are resolved by token against the same class pointer; each handle feeds exactly
		// one property accessor, WriteTo or the constructor.
		NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_set_EventId_Private_set_Void_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_get_DebugMeta_Public_get_DebugMeta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_set_DebugMeta_Public_set_Void_DebugMeta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_get_Contexts_Public_get_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_set_Contexts_Public_set_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_get_Profile_Public_get_SampleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_set_Profile_Public_set_Void_SampleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_get_StartTimestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665195);
		NativeMethodInfoPtr_set_StartTimestamp_Public_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_get_Environment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_get_Platform_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr_get_Release_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_set_Release_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr_get_Transaction_Public_get_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665203);
		NativeMethodInfoPtr_set_Transaction_Public_set_Void_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665206);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public ProfileInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field storage directly, bypassing the native accessor. The address is
	/// the object pointer plus the field offset: an object at 0x1000 with offset 0x10 gives 0x1010.
	/// A write is a plain struct copy into that memory.
	/// </summary>
	public unsafe SentryId _EventId_k__BackingField
	{
		get
		{
			return *(SentryId*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField));
		}
		set
		{
			*(SentryId*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference read: the pointer stored at the field address is loaded, and zero maps to null
	/// as in the public getter.
	/// </summary>
	public unsafe DebugMeta _DebugMeta_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugMeta_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugMeta>(intPtr2) : ((DebugMeta)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through FieldWriteWbarrierStub with the owning object, the
			// field address and the new pointer, rather than a raw memory write, so the runtime's
			// write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugMeta_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the _contexts field at its own offset; unlike the Contexts property, it
	/// never calls a native accessor.
	/// </summary>
	public unsafe Contexts _contexts
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contexts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Contexts>(intPtr2) : ((Contexts)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw pointer load and barriered store as _DebugMeta_k__BackingField, applied to the
	/// profile field.
	/// </summary>
	public unsafe SampleProfile _Profile_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SampleProfile>(intPtr2) : ((SampleProfile)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw struct access like _EventId_k__BackingField: the DateTimeOffset is copied in or out of
	/// the field memory with no barrier call.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTimeOffset*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer. A read converts it to a new managed string, and a
	/// write creates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _Environment_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string field handling as _Environment_k__BackingField, at the Platform field's offset.
	/// </summary>
	public unsafe string _Platform_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string field handling as _Environment_k__BackingField, at the Release field's offset.
	/// </summary>
	public unsafe string _Release_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw pointer access to the transaction field. Zero reads back as null, and stores go through
	/// the write barrier like the other reference fields.
	/// </summary>
	public unsafe Transaction _Transaction_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transaction_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transaction>(intPtr2) : ((Transaction)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transaction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
