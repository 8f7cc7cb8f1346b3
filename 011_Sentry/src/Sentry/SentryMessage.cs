/*
 * Exposes a native runtime SentryMessage object (a format string, its parameters and a formatted
 * result) to managed code by acting on that object through its pointer. The static constructor
 * resolves the native class once, finding its three backing fields by name and its methods by
 * token, and all later calls rely on those stored pointers. The accessor properties and methods
 * put their arguments in a stack array and call il2cpp_runtime_invoke. They then turn any native
 * exception into a managed throw and wrap returned object pointers through Il2CppObjectPool, with
 * a zero pointer becoming null. The _k__BackingField properties skip the native accessors and read
 * or write field memory at its offset. The nested __c wrapper reaches a native helper type's
 * static fields and two of its methods in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

/// <summary>
/// The managed object holds no data of its own. Each value lives in the native object whose pointer
/// the base class keeps, so two wrappers over one pointer see the same state.
/// </summary>
public sealed class SentryMessage : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. The backing-field properties use
    /// them only to get each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Params_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Formatted_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each one names the
    /// native method that il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Params_Public_get_IEnumerable_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_Params_Public_set_Void_IEnumerable_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Formatted_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Formatted_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SentryMessage_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SentryMessage_JsonElement_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    ///             Constant to format
    /// </summary>
    public unsafe string Message
    {
        // Calls the native getter rather than reading the field, so any logic in the native
        // accessor runs. It takes no arguments, so the argument array pointer stays null.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // A native exception is not thrown here. It comes back as a pointer in intPtr, which
            // stays zero when the call succeeds.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Checked before the result is converted, so a failed native call throws here and its
            // return pointer is never used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed value is converted to a new native string before the call. That string's
        // pointer fills the single argument slot.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One pointer-sized slot per native parameter, here only the new value. The array
            // lives on the stack just for this call.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp((string)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    ///             List of parameters used in the formatted message.
    ///             Each item can be referenced by its zero-based position within the formatted string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> Params
    {
        // Same invoke pattern as Message, but the result is a native object rather than a string.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Params_Public_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Otherwise the pool returns a wrapper of the requested
            // interface type for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(value);
        }
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns null into a zero
        // pointer, so assigning null reaches the native setter as zero.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Params_Public_set_Void_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    ///             Message with parameters applied.
    /// </summary>
    public unsafe string Formatted
    {
        // Same pattern as the Message getter, against the native Formatted getter.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formatted_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp((string)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Formatted_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads the native field directly. The object pointer plus the field offset gives the address
    /// of the stored string pointer, which is read and copied to a managed string. For example,
    /// with the object at address A and an offset of 16, the pointer is read from A+16.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is stored through FieldWriteWbarrierStub rather than a plain memory
            // write, so the runtime's garbage collector is told about the new reference held by
            // this object.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _Message_k__BackingField, but the stored pointer is wrapped as
    /// an object instead of copied as a string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _Params_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, through the same write barrier as the
            // string fields.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///             Constant message with parameters formatted into it.
    /// </summary>
    public unsafe string _Formatted_k__BackingField
    {
        // Bypasses the native Formatted getter and returns only what is stored in the field.
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Formatted_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Formatted_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    ///             Converts <see cref="T:System.String" /> to <see cref="T:Sentry.SentryMessage" />
    /// </summary>
    /// <param name="message"> Unformatted message. </param>
    public static unsafe implicit operator SentryMessage(string message)
    {
        // The native operator is static, so IntPtr.Zero is passed as the instance. The string is
        // converted to a native string first, the native code builds the SentryMessage, and a zero
        // result maps to null.
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SentryMessage_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryMessage>(intPtr3);
    }

    /// <summary>
    /// Forwards both arguments to the native WriteTo. Slot 0 holds the writer and slot 1 the
    /// logger, matching the native parameter order, so swapping them would hand each to the wrong
    /// parameter.
    /// </summary>
    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// JsonElement is passed by value. Its wrapper is unboxed so the slot holds a pointer to the
    /// element's data, which is how il2cpp_runtime_invoke takes value-type arguments. The call is
    /// static, so the instance is IntPtr.Zero.
    /// </summary>
    public static unsafe SentryMessage FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)json));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryMessage_JsonElement_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryMessage>(intPtr3);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor on it, because il2cpp_object_new only allocates and does
    /// not run constructor code.
    /// </summary>
    public unsafe SentryMessage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be set and the native class
    /// initialized first, because every field and method lookup below takes that pointer.
    /// </summary>
    static SentryMessage()
    {
        Il2CppClassPointerStore<SentryMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr);
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__Params_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, "<Params>k__BackingField");
        NativeFieldInfoPtr__Formatted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, "<Formatted>k__BackingField");
        // Methods are found by metadata token, not by name, so each token has to match the method
        // in the loaded Sentry.dll.
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_get_Params_Public_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_set_Params_Public_set_Void_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_get_Formatted_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_set_Formatted_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SentryMessage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_FromJson_Public_Static_SentryMessage_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, 100664137);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// parameterless constructor calls it after allocating.
    /// </summary>
    public SentryMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c of SentryMessage. Its static properties read
    /// and write static native fields directly, and its two instance methods invoke native methods
    /// using the same pattern as the outer class.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.SentryMessage/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three static fields. These are read and written with
        /// il2cpp_field_static_get_value and set_value, which need no object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        private static readonly nint NativeFieldInfoPtr___9__14_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__FromJson_b__14_0_Internal_Object_JsonElement_0;
        private static readonly nint NativeMethodInfoPtr__FromJson_b__14_1_Internal_Boolean_Object_0;

        /// <summary>
        /// The static value is copied into a local pointer, then wrapped, or returned as null when
        /// it is zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the wrapper's native pointer into the static field, or zero when the
                // value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static field typed as a native Func from JsonElement to object, read and written like
        /// __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Il2CppSystem.Object> __9__14_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static field typed as a native Func from object to bool, read and written like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, bool> __9__14_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c object, then runs its native parameterless constructor, as
        /// the outer class does.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The JsonElement is unboxed to a pointer to its data, as in FromJson. The object result
        /// is wrapped, with zero mapping to null.
        /// </summary>
        public unsafe Il2CppSystem.Object _FromJson_b__14_0(Il2CppSystem.Text.Json.JsonElement j)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)j));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__14_0_Internal_Object_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        /// <summary>
        /// The argument may be null, since Il2CppObjectBaseToPtr passes it as a zero pointer.
        /// </summary>
        public unsafe bool _FromJson_b__14_1(Il2CppSystem.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__14_1_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its data.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c()
        {
            // <>c is found as a nested type of the outer class, so this lookup depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr__FromJson_b__14_0_Internal_Object_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr__FromJson_b__14_1_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664141);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating or running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
