/*
 * Wraps a session update object that lives in the IL2CPP runtime, giving managed code its
 * properties, JSON writing and JSON reading by forwarding each call to a native method handle. The
 * static constructor resolves the native class and then every field and method handle from it;
 * each member below depends on those handles being set. Property getters invoke the native method
 * on the wrapped object's pointer, rethrow any native exception as a managed one, and then unbox
 * or convert the result. The underscore-named properties skip the native methods and read or write
 * the object's memory directly, at each field's runtime offset. The nested __O type exposes one
 * static delegate field of the same native class family.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Sentry.Extensibility;
using Il2CppSystem.Text.Json;
namespace Sentry;

/// <summary>
/// Managed proxy over a native object: the instance holds only a pointer, and every member reaches
/// native memory or native methods through the handles declared below.
/// </summary>
public class SessionUpdate : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are zero until the static constructor fills them; the direct accessors turn a
	/// handle into a byte offset on each call instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DistinctId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartTimestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Release_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Environment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IpAddress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserAgent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInitial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SequenceNumber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndStatus_k__BackingField;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke; each one names a single native getter,
	/// constructor or method, and the invoke calls below pass them unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitial_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndStatus_Public_get_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryId_String_DateTimeOffset_String_String_String_String_Int32_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISession_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SessionUpdate_JsonElement_0;

	public unsafe virtual SentryId Id
	{
		get
		{
			// The return value is thrown away; the call runs only for its not-null check, so a
			// wrapper with no native object fails here before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; any native exception
			// is stored in exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a thrown managed exception, so the unbox on the next line
			// only runs after the native call has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer to its payload, and
			// dereferencing it reads the SentryId out of that box.
			return *(SentryId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual string DistinctId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a native string pointer, which is converted to a managed
			// string before being returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual Il2CppSystem.DateTimeOffset StartTimestamp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result pattern as Id: the returned box is unboxed and read as a
			// DateTimeOffset.
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual string Release
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Release, Environment, IpAddress and UserAgent below all share this path: invoke,
			// rethrow, then convert the native string to a managed one.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string Environment
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string IpAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string UserAgent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual int ErrorCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is read from the unboxed payload; a native exception never reaches
			// this line because of the check above.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsInitial
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the getters above, IsInitial, Timestamp, SequenceNumber, Duration and
			// EndStatus are not virtual, yet they still call their own native method handles.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset Timestamp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SequenceNumber
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.TimeSpan Duration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Duration has no field handle in this class, so the native getter is the only way
			// this wrapper reads it.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<SessionEndStatus> EndStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndStatus_Public_get_Nullable_1_SessionEndStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Instead of unboxing, the returned pointer is handed to the Nullable wrapper's
			// constructor, so a null-or-value result keeps the native object's boxed form.
			return new Il2CppSystem.Nullable<SessionEndStatus>(value);
		}
	}

	/// <summary>
	/// Serializes through the native WriteTo, passing the writer and logger as native pointers in
	/// parameter order.
	/// </summary>
	public unsafe virtual void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots on the stack, one for each argument, filled in the order the native signature
		// declares them.
		void** obj = stackalloc void*[2];
		// Il2CppObjectBaseToPtr is used without the not-null variant, so a null writer or logger
		// is passed as a zero pointer and the native method decides what happens.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds an update from a JSON element by calling the static native FromJson; no instance
	/// pointer is passed, hence IntPtr.Zero as the target below.
	/// </summary>
	public unsafe static SessionUpdate FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		// JsonElement is a value type held here as a boxed wrapper; unboxing passes a pointer to
		// its payload, which is how value-type arguments reach the native call.
		obj[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SessionUpdate_JsonElement_0, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer is turned into a SessionUpdate wrapper
		// through the object pool instead of by direct construction.
		return (intPtr != 0) ? Il2CppObjectPool.Get<SessionUpdate>(intPtr2) : null;
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and its native static initializer run first,
	/// because every field and method lookup below passes that class pointer.
	/// </summary>
	static SessionUpdate()
	{
		// Finds the native class by assembly, namespace and type name and stores it where generic
		// interop code looks up SessionUpdate's native class.
		Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SessionUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr);
		// Field handles are looked up by their exact native names, angle brackets included; a name
		// that does not match leaves that handle unset for the accessor that uses it.
		SessionUpdate.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Id>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__DistinctId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<DistinctId>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<StartTimestamp>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Release>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Environment>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__IpAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<IpAddress>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__UserAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<UserAgent>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__ErrorCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<ErrorCount>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__IsInitial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<IsInitial>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Timestamp>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__SequenceNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<SequenceNumber>k__BackingField");
		SessionUpdate.NativeFieldInfoPtr__EndStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<EndStatus>k__BackingField");
		// Method handles are looked up by numeric token against the class pointer, and each result
		// is stored under the member whose signature its field name spells out.
		SessionUpdate.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664606);
		SessionUpdate.NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664607);
		SessionUpdate.NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664608);
		SessionUpdate.NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664609);
		SessionUpdate.NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664610);
		SessionUpdate.NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664611);
		SessionUpdate.NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664612);
		SessionUpdate.NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664613);
		SessionUpdate.NativeMethodInfoPtr_get_IsInitial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664614);
		SessionUpdate.NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664615);
		SessionUpdate.NativeMethodInfoPtr_get_SequenceNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664616);
		SessionUpdate.NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664617);
		SessionUpdate.NativeMethodInfoPtr_get_EndStatus_Public_get_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664618);
		// The four constructor handles are resolved here as well, though this wrapper's only
		// managed constructor takes an existing pointer.
		SessionUpdate.NativeMethodInfoPtr__ctor_Public_Void_SentryId_String_DateTimeOffset_String_String_String_String_Int32_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664619);
		SessionUpdate.NativeMethodInfoPtr__ctor_Public_Void_ISession_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664620);
		SessionUpdate.NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664621);
		SessionUpdate.NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664622);
		SessionUpdate.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664623);
		SessionUpdate.NativeMethodInfoPtr_FromJson_Public_Static_SessionUpdate_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664624);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native constructor runs and
	/// no fields are set.
	/// </summary>
	public SessionUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field by adding its runtime offset to the object's address; for example, an object
	/// at address A with offset 16 is read at A+16, with no native method call.
	/// </summary>
	public unsafe SentryId _Id_k__BackingField
	{
		get
		{
			// Reinterprets the bytes at that address as a SentryId and copies them out as the
			// return value.
			return *(SentryId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Id_k__BackingField)).ToPointer();
		}
		// Writes the SentryId straight into the object's memory; unlike the string setters below,
		// no write barrier call is made.
		set
		{
			*(SentryId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Id_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so reads go through one more dereference and a
	/// string conversion.
	/// </summary>
	public unsafe string _DistinctId_k__BackingField
	{
		get
		{
			// Loads the native string pointer stored at the field's offset, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__DistinctId_k__BackingField)).ToPointer());
		}
		set
		{
			// The object pointer is fetched once, used both as the owner and as the base for the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the write-barrier
			// stub, so the runtime's collector is told about the new reference held by this
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__DistinctId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
	{
		get
		{
			// Same offset read as Id, interpreting the bytes as a DateTimeOffset.
			return *(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__StartTimestamp_k__BackingField)).ToPointer();
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__StartTimestamp_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same string layout and barrier-based store as DistinctId, for the release field.
	/// </summary>
	public unsafe string _Release_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Release_k__BackingField)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Release_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string handling as DistinctId, for the environment field.
	/// </summary>
	public unsafe string _Environment_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Environment_k__BackingField)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Environment_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string handling as DistinctId, for the IP address field.
	/// </summary>
	public unsafe string _IpAddress_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__IpAddress_k__BackingField)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__IpAddress_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string handling as DistinctId, for the user agent field.
	/// </summary>
	public unsafe string _UserAgent_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__UserAgent_k__BackingField)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__UserAgent_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int at the field offset; the setter stores any int, including negative values, with no
	/// checks.
	/// </summary>
	public unsafe int _ErrorCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__ErrorCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__ErrorCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads and writes one bool at the field offset with no native call.
	/// </summary>
	public unsafe bool _IsInitial_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__IsInitial_k__BackingField)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__IsInitial_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw DateTimeOffset storage, read and written the same way as StartTimestamp.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Timestamp_k__BackingField)).ToPointer();
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__Timestamp_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw int storage like ErrorCount, with no range check on writes.
	/// </summary>
	public unsafe int _SequenceNumber_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__SequenceNumber_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__SequenceNumber_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Read-only, unlike the other direct accessors: there is no setter for this field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SessionEndStatus> _EndStatus_k__BackingField
	{
		get
		{
			// The field's bytes are boxed into a native Nullable object using the Nullable class
			// pointer, and that box is then wrapped as the managed value.
			return new Il2CppSystem.Nullable<SessionEndStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SessionEndStatus>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SessionUpdate.NativeFieldInfoPtr__EndStatus_k__BackingField)).ToPointer()));
		}
	}

	/// <summary>
	/// Nested native type holding one static delegate field that maps a string to a SentryId.
	/// </summary>
	[ObfuscatedName("Sentry.SessionUpdate/<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle, set in this type's static constructor and used by both accessors of
		/// _0___Parse.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__0___Parse;

		public unsafe static Il2CppSystem.Func<string, SentryId> _0___Parse
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___Parse, &value);
				// Reads the static field's pointer; zero gives null, any other value is wrapped
				// through the object pool.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, SentryId>>(value) : null;
			}
			set
			{
				// Stores the delegate's native pointer in the static field; a null delegate is
				// stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___Parse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type by name under SessionUpdate's class pointer, runs its native
		/// static initializer, then looks up the field by its exact name.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<SessionUpdate.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionUpdate.__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___Parse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate.__O>.NativeClassPtr, "<0>__Parse");
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type by pointer; nothing is created or
		/// initialized.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
