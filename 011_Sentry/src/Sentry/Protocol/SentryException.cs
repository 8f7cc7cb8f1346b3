/*
 * Lets managed code read and write a native IL2CPP object of the Sentry.Protocol.SentryException
 * class. The static constructor finds the native class once, then stores field handles looked up
 * by name and method handles looked up by token, and every member below uses these stored handles.
 * The public properties, WriteTo, FromJson and the constructor pass the call to the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the field memory
 * directly at its offset. The nested __O type exposes two static delegate fields of a nested
 * native type in the same way.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Sentry.Protocol
{
    /// <summary>
    /// Managed handle around a pointer to a native object; the base Il2CppSystem.Object holds that
    /// pointer, and each member below gets it back through Il2CppObjectBaseToPtrNotNull or
    /// Il2CppObjectBaseToPtr before calling into the runtime.
    /// </summary>
    public sealed class SentryException : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled by the static constructor; in this class only the matching
        /// underscore-prefixed properties use them, to get each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Module_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThreadId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Stacktrace_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Mechanism_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        /// <summary>
        /// Native method handles, looked up by token in the static constructor; each public
        /// accessor and method below passes its own handle to il2cpp_runtime_invoke as the method
        /// to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Module_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThreadId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThreadId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Stacktrace_Public_get_SentryStackTrace_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Stacktrace_Public_set_Void_SentryStackTrace_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mechanism_Public_get_Mechanism_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Mechanism_Public_set_Void_Mechanism_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IDictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SentryException_JsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native get_Type and set_Type methods rather than touching the field, so
        /// whatever the native accessors do runs as well; compare _Type_k__BackingField, which
        /// reads the field directly.
        /// </summary>
        public unsafe string Type
        {
            get
            {
                // The native object pointer behind this wrapper is the target object of the invoke
                // below.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array, because the native getter takes no parameters.
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_Type_Public_get_String_0;
                IntPtr objectPointer = thisPtr;
                // Runs the native getter; a native exception is not thrown here but comes back
                // through exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                // Turns a non-zero exc into a managed exception before the result is used, so a
                // failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer refers to a native string and is converted to a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot per parameter; for a string parameter the slot holds the pointer
                // to the native string made from value, not a pointer to that pointer.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr methodInfoPtr = NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
                IntPtr objectPointer = thisPtr;
                // The setter returns void, so the invoke result is thrown away and only exc is
                // checked.
                _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as Type, pointed at the native Value getter and setter.
        /// </summary>
        public unsafe string Value
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_Value_Public_get_String_0;
                IntPtr objectPointer = thisPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr methodInfoPtr = NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
                IntPtr objectPointer = thisPtr;
                _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as Type, pointed at the native Module getter and setter.
        /// </summary>
        public unsafe string Module
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_Module_Public_get_String_0;
                IntPtr objectPointer = thisPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr methodInfoPtr = NativeMethodInfoPtr_set_Module_Public_set_Void_String_0;
                IntPtr objectPointer = thisPtr;
                _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is offered here, so from managed code the thread id can change only
        /// through _ThreadId_k__BackingField.
        /// </summary>
        public unsafe int ThreadId
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_ThreadId_Public_get_Int32_0;
                IntPtr objectPointer = thisPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a method returning int, the runtime returns a boxed object, so the pointer
                // is unboxed to reach the box's data and the int is read from there.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter and setter both go through the native accessors; the value passed back and forth
        /// is an object pointer wrapped in SentryStackTrace.
        /// </summary>
        public unsafe SentryStackTrace Stacktrace
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_Stacktrace_Public_get_SentryStackTrace_0;
                IntPtr objectPointer = thisPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // A zero pointer means no stack trace and becomes null; otherwise Il2CppObjectPool
                // supplies a SentryStackTrace wrapper for that pointer.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackTrace>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value reaches
                // the native setter as a zero pointer.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr methodInfoPtr = NativeMethodInfoPtr_set_Stacktrace_Public_set_Void_SentryStackTrace_0;
                IntPtr objectPointer = thisPtr;
                _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as Stacktrace, with Mechanism as the wrapped type.
        /// </summary>
        public unsafe Mechanism Mechanism
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_Mechanism_Public_get_Mechanism_0;
                IntPtr objectPointer = thisPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // Zero becomes null; any other pointer is wrapped as a Mechanism through the
                // object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mechanism>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // A null Mechanism is passed on as a zero pointer, as for Stacktrace.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr methodInfoPtr = NativeMethodInfoPtr_set_Mechanism_Public_set_Void_Mechanism_0;
                IntPtr objectPointer = thisPtr;
                _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter only; it returns a wrapper around whatever native dictionary object the native
        /// getter returns, or null when that is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> Data
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr methodInfoPtr = NativeMethodInfoPtr_get_Data_Public_get_IDictionary_2_String_Object_0;
                IntPtr objectPointer = thisPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // The pool wraps the pointer as the generic interface type, so calls on the result
                // dispatch through the native dictionary object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(value);
            }
        }

        /// <summary>
        /// Hands serialization to the native WriteTo, which writes this exception through the given
        /// JSON writer and logger.
        /// </summary>
        public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots that must match the native parameter order: slot 0 is the writer and slot
            // 1 the logger; each holds an object pointer, and a null argument becomes zero.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
            IntPtr methodInfoPtr = NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
            IntPtr objectPointer = thisPtr;
            _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native SentryException from a JSON element by calling the static native
        /// FromJson, then wraps the result.
        /// </summary>
        public unsafe static SentryException FromJson(Il2CppSystem.Text.Json.JsonElement json)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            // JsonElement is a value type, so the wrapper's boxed native object is unboxed and the
            // pointer to its raw data is passed, which is how the runtime takes value-type
            // arguments.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)json));
            IntPtr methodInfoPtr = NativeMethodInfoPtr_FromJson_Public_Static_SentryException_JsonElement_0;
            // A static method has no target object, so a zero pointer goes in as the object
            // argument.
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero result becomes null; otherwise the new native object is wrapped through the
            // object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryException>(value);
        }

        /// <summary>
        /// Creation takes two steps: il2cpp_object_new only allocates a native object of this class
        /// and passes its pointer to the pointer constructor, and then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        public unsafe SentryException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryException>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            // By now the pointer constructor has stored the new object's pointer, so it can be
            // read back as the target of the constructor call.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has to run before any other member: it sets the class pointer that the allocating
        /// constructor and the nested __O type both read, and fills every handle field used above.
        /// </summary>
        static SentryException()
        {
            // Finds the native class by assembly name, namespace and class name, and stores the
            // class pointer where the rest of the wrapper reads it.
            Il2CppClassPointerStore<SentryException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SentryException");
            // Runs the native class's static initialization so that its statics are ready before
            // any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryException>.NativeClassPtr);
            // Each field handle is looked up by the native field's exact name on the class found
            // above.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<Module>k__BackingField");
            NativeFieldInfoPtr__ThreadId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<ThreadId>k__BackingField");
            NativeFieldInfoPtr__Stacktrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<Stacktrace>k__BackingField");
            NativeFieldInfoPtr__Mechanism_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<Mechanism>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<Data>k__BackingField");
            // Each method handle is looked up on the same class by the numeric token given; the
            // token passes through unchanged and the result goes into the matching handle field.
            NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_get_Module_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_set_Module_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_get_ThreadId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_set_ThreadId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_get_Stacktrace_Public_get_SentryStackTrace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_set_Stacktrace_Public_set_Void_SentryStackTrace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_get_Mechanism_Public_get_Mechanism_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_set_Mechanism_Public_set_Void_Mechanism_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_get_Data_Public_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_FromJson_Public_Static_SentryException_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryException>.NativeClassPtr, 100665262);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// allocating constructor above goes through this one.
        /// </summary>
        public SentryException(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the object pointer plus the field's offset gives the field's
        /// address, and the pointer stored there is read as a native string.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub with the owning object, the field
                // address and the new value, so the runtime's garbage-collector write barrier sees
                // it rather than a raw memory write.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-backed write as _Type_k__BackingField, pointed at the Value
        /// field.
        /// </summary>
        public unsafe string _Value_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-backed write as _Type_k__BackingField, pointed at the
        /// Module field.
        /// </summary>
        public unsafe string _Module_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Module_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Module_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so it is read and written as raw memory at its
        /// offset.
        /// </summary>
        public unsafe int _ThreadId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThreadId_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                // No write barrier here, unlike the reference fields, because the stored value is
                // a plain int and not an object pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThreadId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored pointer directly; zero means no stack trace and becomes null.
        /// </summary>
        public unsafe SentryStackTrace _Stacktrace_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stacktrace_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackTrace>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barrier like the other reference fields; a null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stacktrace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access as _Stacktrace_k__BackingField, with Mechanism as the wrapped type.
        /// </summary>
        public unsafe Mechanism _Mechanism_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mechanism_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mechanism>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mechanism_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the dictionary field; a zero pointer reads back as null, and a null
        /// value writes zero through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> _Data_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native type named "&lt;&gt;O" inside SentryException, which holds
        /// two static delegate fields: one mapping a JsonElement to a SentryStackTrace, the other
        /// to a Mechanism.
        /// </summary>
        [ObfuscatedName("Sentry.Protocol.SentryException/<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static delegate fields, looked up by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__0___FromJson;

            private static readonly IntPtr NativeFieldInfoPtr__1___FromJson;

            static __O()
            {
                // Found as a nested type of the outer class, so it reads the class pointer that
                // SentryException's static constructor stores.
                Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryException>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__FromJson");
                NativeFieldInfoPtr__1___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<1>__FromJson");
            }

            /// <summary>
            /// Wraps an existing native object by its pointer, like the outer class's pointer
            /// constructor.
            /// </summary>
            public __O(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field, so there is no object pointer: il2cpp_field_static_get_value copies
            /// the stored pointer into a local, and zero becomes null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryStackTrace> _0___FromJson
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, &ptr);
                    IntPtr value = ptr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryStackTrace>>(value);
                }
                set
                {
                    // Stores the delegate's object pointer into the static field; a null value
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field pattern as _0___FromJson, for the delegate that returns a
            /// Mechanism.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Mechanism> _1___FromJson
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___FromJson, &ptr);
                    IntPtr value = ptr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Mechanism>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
