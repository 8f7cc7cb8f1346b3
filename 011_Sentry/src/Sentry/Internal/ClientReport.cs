/*
 * Wraps a native IL2CPP object of class ClientReport from Sentry.dll so managed code can read its
 * timestamp and its dictionary keyed by DiscardReasonWithCategory with integer values. It can also
 * serialize the object to a Utf8JsonWriter or build one from a JsonElement. The static constructor
 * must run first, because it resolves the class pointer and the field and method handles that
 * every member uses. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a stored handle and rethrows any native exception; it then unboxes
 * value results or turns reference results into pooled wrappers, with a zero pointer becoming
 * null. The nested __c class exposes a shared instance and six delegate fields in the same way,
 * and the backing-field properties read and write the object's memory directly at field offsets.
 */
using System;
using Sentry.Extensibility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Internal;

/// <summary>
/// A managed handle over a native object: the data its members read lives in native memory and is
/// reached through the stored pointer, not through managed fields.
/// </summary>
public class ClientReport : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter method; _Timestamp_k__BackingField below reads the same data
    /// straight from memory instead.
    /// </summary>
    public unsafe Il2CppSystem.DateTimeOffset Timestamp
    {
        get
        {
            // Confirms the wrapper has a native object before any work; the pointer it returns is
            // not kept, so this line acts as a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var intPtr = NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;
            // The getter takes no arguments, so the argument array is null; ex receives a native
            // exception pointer if the getter throws.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out ex);
            // Turns a non-zero ex into a managed exception, so the result below is only read after
            // a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value types boxed; unboxing gives a pointer to the struct data,
            // which is dereferenced to copy the DateTimeOffset out.
            return *(Il2CppSystem.DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the dictionary from the native getter as an IL2CPP interface wrapper rather than a
    /// managed copy, so reads go through native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32> DiscardedEvents
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            // The handle was fixed by the static constructor; passing a different handle would
            // invoke a different native method with the same empty argument list.
            var intPtr = NativeMethodInfoPtr_get_DiscardedEvents_Public_get_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32> result;
            // A zero pointer means the native getter returned null, and null is returned rather
            // than a wrapper around address zero.
            if (intPtr2 != (System.IntPtr)0)
            {
                // The object pool supplies a wrapper for this native pointer, typed as the
                // dictionary interface.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32>>(intPtr3);
            }
            else
            {
                result = (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32>)null;
            }
            return result;
        }
    }

    /// <summary>
    /// Serializes this report by calling the native WriteTo with both arguments; it returns
    /// nothing, so only the exception check follows the call.
    /// </summary>
    public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        System.IntPtr ex;
        // Two-slot argument array on the stack, filled in the native parameter order: writer
        // first, then logger.
        var array = stackalloc void*[2];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null writer or
        // logger through as a zero pointer, leaving null handling to the native method.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)writer));
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)logger));
        var intPtr = NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        // The returned pointer is ignored because the native method is void; any failure arrives
        // through ex.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds a ClientReport from a parsed JSON element through the native static factory; returns
    /// null if the factory returns null.
    /// </summary>
    public static unsafe ClientReport FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        System.IntPtr ex;
        var array = stackalloc void*[1];
        // JsonElement is a value type held in a boxed native object, so its unboxed data pointer
        // is what the native parameter receives; a null json wrapper makes the NotNull conversion
        // fail before the call.
        array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)json)));
        var intPtr = NativeMethodInfoPtr_FromJson_Public_Static_ClientReport_JsonElement_0;
        // Static method, so the instance pointer passed is zero.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (System.IntPtr)0, array, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr intPtr3 = intPtr2;
        ClientReport result;
        // A zero result maps to null instead of a wrapper.
        if (intPtr2 != (System.IntPtr)0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientReport>(intPtr3);
        }
        else
        {
            result = (ClientReport)null;
        }
        return result;
    }

    /// <summary>
    /// Set once by the static constructor and shared by every instance; the field handles supply
    /// offsets for the backing-field properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DiscardedEvents_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers above; each one selects which
    /// native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;

    private static readonly nint NativeMethodInfoPtr_get_DiscardedEvents_Public_get_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_ClientReport_JsonElement_0;

    /// <summary>
    /// Runs before any member is used. The class pointer is stored first because every later lookup
    /// takes it, and il2cpp_runtime_class_init readies the native class's static state before
    /// fields and methods are resolved. Fields are found by their runtime names, methods by
    /// metadata token.
    /// </summary>
    static ClientReport()
    {
        Il2CppClassPointerStore<ClientReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ClientReport");
        // Initializes the native class before any handle is read, so later invocations do not meet
        // uninitialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientReport>.NativeClassPtr);
        // The name must match the native field exactly, including the angle brackets;
        // GetIl2CppField looks it up by that string.
        NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, "<Timestamp>k__BackingField");
        NativeFieldInfoPtr__DiscardedEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, "<DiscardedEvents>k__BackingField");
        NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_get_DiscardedEvents_Public_get_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_FromJson_Public_Static_ClientReport_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665481);
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c of ClientReport: a shared instance in
    /// &lt;&gt;9 plus six static delegate fields whose signatures match the six forwarding instance
    /// methods below.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("Sentry.Internal.ClientReport/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the shared instance and the six delegates, used by the static
        /// properties at the end of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__7_0;

        private static readonly nint NativeFieldInfoPtr___9__7_1;

        private static readonly nint NativeFieldInfoPtr___9__7_2;

        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeFieldInfoPtr___9__8_1;

        private static readonly nint NativeFieldInfoPtr___9__8_2;

        /// <summary>
        /// Method handles for the constructor and the six forwarding methods, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__WriteTo_b__7_0_Internal_Boolean_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;

        private static readonly nint NativeMethodInfoPtr__WriteTo_b__7_1_Internal_DiscardReason_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;

        private static readonly nint NativeMethodInfoPtr__WriteTo_b__7_2_Internal_DataCategory_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;

        private static readonly nint NativeMethodInfoPtr__FromJson_b__8_0_Internal___f__AnonymousType0_3_String_String_Int32_JsonElement_0;

        private static readonly nint NativeMethodInfoPtr__FromJson_b__8_1_Internal_DiscardReasonWithCategory___f__AnonymousType0_3_String_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr__FromJson_b__8_2_Internal_Int32___f__AnonymousType0_3_String_String_Int32_0;

        /// <summary>
        /// Same set-up as ClientReport's static constructor, but the class is found as a nested
        /// type, so it depends on ClientReport's class pointer already being stored.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sentry.Internal.ClientReport>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
            NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr__WriteTo_b__7_0_Internal_Boolean_KeyValuePair_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr__WriteTo_b__7_1_Internal_DiscardReason_KeyValuePair_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr__WriteTo_b__7_2_Internal_DataCategory_KeyValuePair_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr__FromJson_b__8_0_Internal___f__AnonymousType0_3_String_String_Int32_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr__FromJson_b__8_1_Internal_DiscardReasonWithCategory___f__AnonymousType0_3_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr__FromJson_b__8_2_Internal_Int32___f__AnonymousType0_3_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665489);
        }

        /// <summary>
        /// The chained constructor allocates the native object before this body runs; the body then
        /// invokes the native parameterless constructor on it.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr ex;
            var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one dictionary entry to the native function returning bool; the entry is a
        /// boxed struct, so its unboxed data pointer is passed.
        /// </summary>
        public unsafe bool _WriteTo_b__7_0(Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)x)));
            var intPtr = NativeMethodInfoPtr__WriteTo_b__7_0_Internal_Boolean_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool result comes back boxed and is copied out by unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards one dictionary entry to the native function that maps it to a DiscardReason.
        /// </summary>
        public unsafe DiscardReason _WriteTo_b__7_1(Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)x)));
            var intPtr = NativeMethodInfoPtr__WriteTo_b__7_1_Internal_DiscardReason_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer is handed as is to DiscardReason's pointer constructor rather
            // than unboxed here.
            return new DiscardReason(intPtr2);
        }

        /// <summary>
        /// Forwards one dictionary entry to the native function that maps it to a DataCategory.
        /// </summary>
        public unsafe DataCategory _WriteTo_b__7_2(Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)x)));
            var intPtr = NativeMethodInfoPtr__WriteTo_b__7_2_Internal_DataCategory_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with DiscardReason, the raw returned pointer goes to the DataCategory pointer
            // constructor.
            return new DataCategory(intPtr2);
        }

        /// <summary>
        /// Turns one JsonElement into a native anonymous record of two strings and an int; a zero
        /// result becomes null.
        /// </summary>
        public unsafe __f__AnonymousType0<string, string, int> _FromJson_b__8_0(Il2CppSystem.Text.Json.JsonElement x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var array = stackalloc void*[1];
            // The element is unboxed so the native method receives the struct data, the same way
            // FromJson passes its argument.
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)x)));
            var intPtr = NativeMethodInfoPtr__FromJson_b__8_0_Internal___f__AnonymousType0_3_String_String_Int32_JsonElement_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr3 = intPtr2;
            __f__AnonymousType0<string, string, int> result;
            if (intPtr2 != (System.IntPtr)0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__f__AnonymousType0<string, string, int>>(intPtr3);
            }
            else
            {
                result = (__f__AnonymousType0<string, string, int>)null;
            }
            return result;
        }

        /// <summary>
        /// Maps that record to a DiscardReasonWithCategory. The record goes through
        /// Il2CppObjectBaseToPtr, so a null record is passed as a zero pointer instead of failing
        /// here.
        /// </summary>
        public unsafe DiscardReasonWithCategory _FromJson_b__8_1(__f__AnonymousType0<string, string, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)x));
            var intPtr = NativeMethodInfoPtr__FromJson_b__8_1_Internal_DiscardReasonWithCategory___f__AnonymousType0_3_String_String_Int32_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The raw returned pointer is wrapped by the DiscardReasonWithCategory pointer
            // constructor.
            return new DiscardReasonWithCategory(intPtr2);
        }

        /// <summary>
        /// Reads the int from the same record kind; a null record is passed as zero, as in the
        /// method above.
        /// </summary>
        public unsafe int _FromJson_b__8_2(__f__AnonymousType0<string, string, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            System.IntPtr ex;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)x));
            var intPtr = NativeMethodInfoPtr__FromJson_b__8_2_Internal_Int32___f__AnonymousType0_3_String_String_Int32_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int comes back boxed and is copied out by unboxing.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object at the given pointer; no native constructor
        /// runs.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The shared &lt;&gt;c instance held in the native static field &lt;&gt;9. The getter
        /// copies the field's pointer into a local and maps zero to null; the setter stores the
        /// wrapper's pointer, or zero for null.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                System.IntPtr intPtr = value;
                Sentry.Internal.ClientReport.__c result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.ClientReport.__c>(intPtr);
                }
                else
                {
                    result = (Sentry.Internal.ClientReport.__c)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Delegate from a dictionary entry to bool held in a native static field; reading gives
        /// null while the field holds zero, and assigning null stores zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, bool> __9__7_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
                System.IntPtr intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, bool> result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, bool>>(intPtr);
                }
                else
                {
                    result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, bool>)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Delegate from a dictionary entry to DiscardReason, read and written the same way as
        /// __9__7_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DiscardReason> __9__7_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&value));
                System.IntPtr intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DiscardReason> result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DiscardReason>>(intPtr);
                }
                else
                {
                    result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DiscardReason>)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Delegate from a dictionary entry to DataCategory, with the same zero-to-null rule on
        /// read.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DataCategory> __9__7_2
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, (void*)(&value));
                System.IntPtr intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DataCategory> result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DataCategory>>(intPtr);
                }
                else
                {
                    result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DataCategory>)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Delegate from a JsonElement to the two-strings-and-int record; a zero field reads as
        /// null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, __f__AnonymousType0<string, string, int>> __9__8_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
                System.IntPtr intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, __f__AnonymousType0<string, string, int>> result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, __f__AnonymousType0<string, string, int>>>(intPtr);
                }
                else
                {
                    result = (Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, __f__AnonymousType0<string, string, int>>)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Delegate from that record to a DiscardReasonWithCategory; the setter writes zero when
        /// given null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, DiscardReasonWithCategory> __9__8_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&value));
                System.IntPtr intPtr = value;
                Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, DiscardReasonWithCategory> result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, DiscardReasonWithCategory>>(intPtr);
                }
                else
                {
                    result = (Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, DiscardReasonWithCategory>)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Delegate from that record to an int, stored and read like the other delegate fields.
        /// </summary>
        public unsafe static Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, int> __9__8_2
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, (void*)(&value));
                System.IntPtr intPtr = value;
                Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, int> result;
                if (value != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, int>>(intPtr);
                }
                else
                {
                    result = (Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, int>)null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }
    }

    /// <summary>
    /// Reads and writes the timestamp directly in native memory at the object pointer plus the
    /// field's offset, bypassing the native getter; the struct is copied by value both ways.
    /// </summary>
    public unsafe Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
    {
        get
        {
            // The offset is looked up on every access from the stored field handle; the address is
            // this object's base pointer plus that many bytes.
            var value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
            return *(Il2CppSystem.DateTimeOffset*)value;
        }
        set
        {
            *(Il2CppSystem.DateTimeOffset*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the dictionary field: the getter reads the pointer stored at the field's
    /// offset and wraps it, with zero becoming null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<DiscardReasonWithCategory, int> _DiscardedEvents_k__BackingField
    {
        get
        {
            // This is the address of the field, not its contents; the next line dereferences it to
            // get the object pointer.
            System.IntPtr value = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscardedEvents_k__BackingField));
            var intPtr = *(nint*)(void*)value;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32> result;
            if (intPtr != (System.IntPtr)0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32>>(intPtr);
            }
            else
            {
                result = (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Sentry.Internal.DiscardReasonWithCategory, System.Int32>)null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            // A reference store goes through the write-barrier stub so the runtime's garbage
            // collector learns of the new reference, unlike the Timestamp setter, which writes
            // plain struct bytes; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscardedEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }

    /// <summary>
    /// Wraps an existing native ClientReport at the given pointer; no native constructor runs, so
    /// the object must already exist.
    /// </summary>
    public ClientReport(System.IntPtr pointer) : base(pointer)
    {
    }
}
