/*
 * Wraps a native IL2CPP `Session` object from Sentry.dll so managed code can build one, read its
 * values and call `ReportError` on it. The static constructor resolves the native class once,
 * along with handles to its fields and methods, and every instance member then works through those
 * handles. The public properties call the native getters through `il2cpp_runtime_invoke`, and the
 * underscore-named properties read and write the object's fields directly at their native offsets.
 * Strings are converted between managed and native form in both directions. Any exception raised
 * on the native side is rethrown in managed code after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry;

namespace Sentry
{
    /// <summary>
    /// Managed proxy whose identity is a pointer to a native object. All state lives in that native
    /// object, not in this wrapper.
    /// </summary>
    public class Session : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. They are only used to ask the
        /// runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DistinctId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StartTimestamp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Release_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Environment_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IpAddress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UserAgent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__errorCount;
        private static readonly nint NativeFieldInfoPtr__sequenceNumber;
        /// <summary>
        /// Native method handles, also filled in by the static constructor. Each one is passed to
        /// `il2cpp_runtime_invoke` to call the matching native method on this object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0;
        private static readonly nint NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0;
        private static readonly nint NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SentryId_String_DateTimeOffset_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ReportError_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateUpdate_Internal_SessionUpdate_Boolean_DateTimeOffset_Nullable_1_SessionEndStatus_0;

        public virtual unsafe SentryId Id
        {
            get
            {
                nint exception;
                // The getter takes no arguments, so null is passed for the argument array. The
                // NotNull conversion rejects a wrapper that has no native object behind it.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must run before the result is used, because when the native call throws,
                // `result` is not a valid return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so the box is unboxed and the struct is
                // copied out of it.
                return *(SentryId*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe string DistinctId
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native return value is a string object pointer, which is converted into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe Il2CppSystem.DateTimeOffset StartTimestamp
        {
            get
            {
                nint exception;
                // Same invoke-then-check pattern as `Id`. The DateTimeOffset result is likewise
                // boxed and unboxed below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe string Release
        {
            get
            {
                nint exception;
                // Goes through the native getter rather than reading `_Release_k__BackingField`
                // directly, so any logic in the getter is applied.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe string Environment
        {
            get
            {
                nint exception;
                // Same string round trip as `DistinctId`. The native string pointer is turned into
                // a managed copy.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe string IpAddress
        {
            get
            {
                nint exception;
                // Calls the native getter. Its value can differ from what a direct field write
                // stored only if the native getter adds logic of its own.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe string UserAgent
        {
            get
            {
                nint exception;
                // Same invoke, check and convert sequence as the other string getters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe int ErrorCount
        {
            get
            {
                nint exception;
                // An int result is also boxed by the invoke. It is unboxed and read as a 4-byte
                // integer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once, before the first use of this type. The class pointer has to be resolved
        /// first, because every field and method lookup below is made against it.
        /// </summary>
        static Session()
        {
            // Finds the native class by assembly, namespace and class name. It is stored in the
            // shared pointer store, which the allocating constructor also reads.
            Il2CppClassPointerStore<Session>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Session");
            // Makes sure the native class is initialised, including its static constructor, before
            // any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Session>.NativeClassPtr);
            // Fields are found by their native names, including the backing field names of
            // auto-properties. A rename on the native side would leave the handle unresolved.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__DistinctId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<DistinctId>k__BackingField");
            NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<StartTimestamp>k__BackingField");
            NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<Release>k__BackingField");
            NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<Environment>k__BackingField");
            NativeFieldInfoPtr__IpAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<IpAddress>k__BackingField");
            NativeFieldInfoPtr__UserAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<UserAgent>k__BackingField");
            // The two plain fields use their native names as they stand. They are reached only
            // through the direct-access properties at the end of the class.
            NativeFieldInfoPtr__errorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_errorCount");
            NativeFieldInfoPtr__sequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_sequenceNumber");
            // Methods are found by integer metadata token within the class, not by name. Each
            // token must match the loaded assembly.
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664597);
            NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr__ctor_Internal_Void_SentryId_String_DateTimeOffset_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_ReportError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_CreateUpdate_Internal_SessionUpdate_Boolean_DateTimeOffset_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664605);
        }

        /// <summary>
        /// Allocates an empty native object through the pointer constructor, then runs the native
        /// three-string constructor on it. Between those two steps the object exists but is not yet
        /// initialised.
        /// </summary>
        public unsafe Session(string distinctId, string release, string environment)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Session>.NativeClassPtr))
        {
            // One pointer-sized slot per parameter. Reference-type arguments such as strings are
            // passed as their native object pointers, not as pointers to the values.
            nint* arguments = stackalloc nint[3];
            // The order of the slots must match the native parameter order: distinct id, then
            // release, then environment.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(distinctId);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(release);
            arguments[2] = IL2CPP.ManagedStringToIl2Cpp(environment);
            nint exception;
            // The constructor returns nothing, so the invoke result is discarded. Only the
            // exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Any effect on this session's state
        /// happens on the native side.
        /// </summary>
        public void ReportError()
        {
            unsafe
            {
                nint exception;
                // The unsafe block is needed only because the invoke takes raw pointers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportError_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor. The
        /// allocating constructor also chains through here.
        /// </summary>
        public Session(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the address is the object pointer plus the field offset the runtime
        /// reports, and the value is read in place without calling the native getter.
        /// </summary>
        public unsafe SentryId _Id_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                return *(SentryId*)fieldAddress;
            }
            // Overwrites the struct in place. This raw store skips the write barrier that the
            // string setters use.
            set
            {
                *(SentryId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        public unsafe string _DistinctId_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is dereferenced and then
                // converted into a managed string.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistinctId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            // Writes a new native string into the field through a write barrier, so the garbage
            // collector registers the new reference.
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted before the store. Each assignment allocates a fresh
                // native string.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistinctId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
        {
            get
            {
                // The value type is read in place from the field offset, so the returned struct is
                // a copy.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField);
                return *(Il2CppSystem.DateTimeOffset*)fieldAddress;
            }
            // Writes the struct in place. This bypasses any native logic that sets the start time.
            set
            {
                *(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pointer-field pattern as `_DistinctId_k__BackingField`: read and convert on get,
        /// convert and store through a barrier on set.
        /// </summary>
        public unsafe string _Release_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again. Setting this field changes what the native `Environment` getter
        /// later reads only if that getter returns this field.
        /// </summary>
        public unsafe string _Environment_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the stored IP address string. It reads and writes through the same
        /// offset-and-barrier steps.
        /// </summary>
        public unsafe string _IpAddress_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpAddress_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpAddress_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the stored user agent string. The setter has the same cost as the
        /// others: a native string allocation on each write.
        /// </summary>
        public unsafe string _UserAgent_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAgent_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAgent_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw 4-byte read and write of the native counter. Unlike `ErrorCount`, it never goes
        /// through a native method, and its setter replaces the value with no checks.
        /// </summary>
        public unsafe int _errorCount
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCount);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCount)) = value;
            }
        }

        /// <summary>
        /// Direct access to a native integer field. Neither the wrapper's getters nor its
        /// constructor expose this field any other way.
        /// </summary>
        public unsafe int _sequenceNumber
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceNumber);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceNumber)) = value;
            }
        }
    }
}
