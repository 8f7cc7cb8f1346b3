/*
 * Wraps a native SentryEvent object that lives in the IL2CPP runtime so managed code can read and
 * change it. Almost every property and method follows the same path. It gets this proxy's native
 * pointer, packs any arguments into an array of pointers and calls il2cpp_runtime_invoke with a
 * method handle cached by the static constructor. It then rethrows any native exception and turns
 * the returned pointer into a pooled wrapper, a managed string or an unboxed value. The
 * underscore-named properties skip the native accessors and read or write instance fields at their
 * runtime offsets. The two nested types expose static slots and helper methods of native nested
 * types, and the static constructor has to finish before any of this works, which the language
 * guarantees.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

/// <summary>
/// Sealed proxy that holds only the native pointer given to the base constructor. All event state
/// lives in the native object, so two proxies over the same pointer read and write the same data.
/// </summary>
public sealed class SentryEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles. The static constructor fills them once by looking up each field name
    /// on the class. The raw field properties near the end pass them to il2cpp_field_get_offset to
    /// find where each field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__modules;
    private static readonly nint NativeFieldInfoPtr__Exception_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EventId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Logger_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Platform_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ServerName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Release_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Distribution_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SentryExceptionValues_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SentryThreadValues_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__debugMeta;
    /// <summary>
    /// The level field holds a Nullable struct inline rather than a reference, which is why its raw
    /// accessor below boxes instead of reading a pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TransactionName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__request;
    private static readonly nint NativeFieldInfoPtr__contexts;
    private static readonly nint NativeFieldInfoPtr__user;
    private static readonly nint NativeFieldInfoPtr__Environment_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Sdk_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__fingerprint;
    private static readonly nint NativeFieldInfoPtr__breadcrumbs;
    private static readonly nint NativeFieldInfoPtr__extra;
    private static readonly nint NativeFieldInfoPtr__tags;
    private static readonly nint NativeFieldInfoPtr__DynamicSamplingContext_k__BackingField;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Each is the first
    /// argument to il2cpp_runtime_invoke, so pairing a property with the wrong handle would run a
    /// different native method against arguments laid out for another signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
    private static readonly nint NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0;
    private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;
    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_SentryMessage_0;
    private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_SentryMessage_0;
    private static readonly nint NativeMethodInfoPtr_get_Logger_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Logger_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Platform_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Platform_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ServerName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Release_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Distribution_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Distribution_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SentryExceptionValues_Internal_get_SentryValues_1_SentryException_0;
    private static readonly nint NativeMethodInfoPtr_set_SentryExceptionValues_Internal_set_Void_SentryValues_1_SentryException_0;
    private static readonly nint NativeMethodInfoPtr_get_SentryExceptions_Public_get_IEnumerable_1_SentryException_0;
    private static readonly nint NativeMethodInfoPtr_set_SentryExceptions_Public_set_Void_IEnumerable_1_SentryException_0;
    private static readonly nint NativeMethodInfoPtr_get_SentryThreadValues_Private_get_SentryValues_1_SentryThread_0;
    private static readonly nint NativeMethodInfoPtr_set_SentryThreadValues_Private_set_Void_SentryValues_1_SentryThread_0;
    private static readonly nint NativeMethodInfoPtr_get_SentryThreads_Public_get_IEnumerable_1_SentryThread_0;
    private static readonly nint NativeMethodInfoPtr_set_SentryThreads_Public_set_Void_IEnumerable_1_SentryThread_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugImages_Public_get_List_1_DebugImage_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugImages_Public_set_Void_List_1_DebugImage_0;
    private static readonly nint NativeMethodInfoPtr_get_Modules_Public_get_IDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_Nullable_1_SentryLevel_0;
    private static readonly nint NativeMethodInfoPtr_set_Level_Public_Virtual_Final_New_set_Void_Nullable_1_SentryLevel_0;
    private static readonly nint NativeMethodInfoPtr_get_TransactionName_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TransactionName_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Request_Public_Virtual_Final_New_get_Request_0;
    private static readonly nint NativeMethodInfoPtr_set_Request_Public_Virtual_Final_New_set_Void_Request_0;
    private static readonly nint NativeMethodInfoPtr_get_Contexts_Public_Virtual_Final_New_get_Contexts_0;
    private static readonly nint NativeMethodInfoPtr_set_Contexts_Public_Virtual_Final_New_set_Void_Contexts_0;
    private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0;
    private static readonly nint NativeMethodInfoPtr_set_User_Public_Virtual_Final_New_set_Void_User_0;
    private static readonly nint NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Environment_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Sdk_Public_Virtual_Final_New_get_SdkVersion_0;
    private static readonly nint NativeMethodInfoPtr_set_Sdk_Internal_set_Void_SdkVersion_0;
    private static readonly nint NativeMethodInfoPtr_get_Fingerprint_Public_Virtual_Final_New_get_IReadOnlyList_1_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Fingerprint_Public_Virtual_Final_New_set_Void_IReadOnlyList_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Breadcrumbs_Public_Virtual_Final_New_get_IReadOnlyCollection_1_Breadcrumb_0;
    private static readonly nint NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_HasException_Internal_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HasTerminalException_Internal_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DynamicSamplingContext_Internal_get_DynamicSamplingContext_0;
    private static readonly nint NativeMethodInfoPtr_set_DynamicSamplingContext_Internal_set_Void_DynamicSamplingContext_0;
    /// <summary>
    /// Handles for the native constructors. The two public managed constructors invoke the first
    /// two after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Exception_Nullable_1_DateTimeOffset_SentryId_0;
    private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Virtual_Final_New_Void_Breadcrumb_0;
    private static readonly nint NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Redact_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
    /// <summary>
    /// Handles for the two static FromJson overloads. Static calls pass zero where an instance
    /// pointer would go.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SentryEvent_JsonElement_0;
    private static readonly nint NativeMethodInfoPtr_FromJson_Internal_Static_SentryEvent_JsonElement_Exception_0;

    /// <summary>
    /// Read-only wrapper over the native getter. The result comes back as an object pointer, and a
    /// zero pointer is returned as null rather than wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Exception Exception
    {
        get
        {
            // Zeroed slot that il2cpp_runtime_invoke fills with a native exception pointer if the
            // call throws. It stays zero on success.
            var i2cppMethodCallException = default(nint);
            // Resolves this proxy's native object. The NotNull variant throws instead of handing a
            // zero instance pointer to the runtime.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no parameters, so the argument array is null.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, pointer, null, out i2cppMethodCallException);
            // Turns a nonzero exception pointer into a managed throw before the result is touched,
            // so a failed call never yields a half-valid return.
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Il2CppObjectPool supplies a managed wrapper for the native pointer. The zero check
            // keeps an absent exception as null instead of wrapping address zero.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(obj) : null;
        }
    }

    /// <summary>
    /// SentryId is a value type, so the native getter's result arrives boxed and has to be unboxed
    /// before it is copied out.
    /// </summary>
    public unsafe SentryId EventId
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // il2cpp_object_unbox yields the address of the struct data inside the box.
            // Dereferencing copies that struct into the returned SentryId, so changing the
            // returned value does not touch the event.
            return *(SentryId*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same boxed-value route as EventId, copying out an Il2CppSystem.DateTimeOffset. There is no
    /// setter, and the writable path is the raw timestamp field further down.
    /// </summary>
    public unsafe Il2CppSystem.DateTimeOffset Timestamp
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // The dereference copies the DateTimeOffset out of the box and returns the copy.
            return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-write reference property. Both directions move object pointers, and null maps to a zero
    /// pointer and back.
    /// </summary>
    public unsafe SentryMessage Message
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_SentryMessage_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // A zero result means the event has no message object, and it becomes null.
            return obj != 0 ? Il2CppObjectPool.Get<SentryMessage>(obj) : null;
        }

        // Passes the new message to the native setter.
        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain Il2CppObjectBaseToPtr does not reject null the way the NotNull variant
            // used for this does, so assigning null sends a zero pointer and can clear the
            // message.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is just the address of this one local. The runtime reads slot 0
            // as the object pointer for the single reference parameter, and the local stays on the
            // stack until the call returns, which keeps that address valid.
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_SentryMessage_0, pointer, (void**)val, out i2cppMethodCallException);
            // Any exception raised by the native setter surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// String property. Values cross the boundary through string conversion helpers rather than the
    /// object pool, and the wrapper keeps no managed copy between calls.
    /// </summary>
    public unsafe string Logger
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a native string pointer, not an object to wrap.
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logger_Public_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Builds a managed string from the native string pointer.
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string pointer that the native setter can
            // store.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Slot 0 of the one-slot argument array holds that native string pointer.
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Logger_Public_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Same getter and setter shape as Logger, bound to the Platform accessor handles.
    /// </summary>
    public unsafe string Platform
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_Virtual_Final_New_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Each read calls back into the native getter, so a value changed by native code shows
            // up on the next read.
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted before the call, and the native setter receives only
            // the converted pointer.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Platform_Public_Virtual_Final_New_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// ServerName repeats the Logger pattern, and only the method handles differ.
    /// </summary>
    public unsafe string ServerName
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerName_Public_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Conversion happens on every assignment, including assignments of the same string.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Release, like the other string properties here, has no managed backing field, so each get
    /// asks the native getter again.
    /// </summary>
    public unsafe string Release
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted pointer for the new release value, placed in slot 0 on the next line.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Release_Public_Virtual_Final_New_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Distribution follows the same string round trip through its native accessor pair.
    /// </summary>
    public unsafe string Distribution
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distribution_Public_Virtual_Final_New_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new distribution string is handed over as a native string pointer.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Distribution_Public_Virtual_Final_New_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Exposes the native SentryValues container of exceptions. The wrapper keeps no link between
    /// this property and SentryExceptions, so any relationship between them is made by the native
    /// accessors.
    /// </summary>
    public unsafe SentryValues<Sentry.Protocol.SentryException> SentryExceptionValues
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryExceptionValues_Internal_get_SentryValues_1_SentryException_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // A zero pointer maps to null instead of a wrapper around address zero.
            return obj != 0 ? Il2CppObjectPool.Get<SentryValues<Sentry.Protocol.SentryException>>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The container may be null, in which case a zero pointer is passed to the native
            // setter.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryExceptionValues_Internal_set_Void_SentryValues_1_SentryException_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Enumerable view of the event's exceptions, read and written through its own native getter
    /// and setter pair.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException> SentryExceptions
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryExceptions_Public_get_IEnumerable_1_SentryException_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // The wrapper's type is Il2CppSystem's IEnumerable interface, not
            // System.Collections.Generic.IEnumerable, so it is enumerated through the Il2CppSystem
            // interface.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException>>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any Il2CppSystem enumerable wrapper is accepted, and only its native object pointer
            // reaches the setter.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryExceptions_Public_set_Void_IEnumerable_1_SentryException_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Thread container counterpart of SentryExceptionValues, with the same null and pointer rules.
    /// </summary>
    public unsafe SentryValues<SentryThread> SentryThreadValues
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryThreadValues_Private_get_SentryValues_1_SentryThread_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // A zero pointer maps to null, as with the exception container.
            return obj != 0 ? Il2CppObjectPool.Get<SentryValues<SentryThread>>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryThreadValues_Private_set_Void_SentryValues_1_SentryThread_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Enumerable thread view, paired with SentryThreadValues the way SentryExceptions pairs with
    /// SentryExceptionValues.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SentryThread> SentryThreads
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryThreads_Public_get_IEnumerable_1_SentryThread_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SentryThread>>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new sequence is passed by object pointer, and null is sent as zero.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryThreads_Public_set_Void_IEnumerable_1_SentryThread_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Read-write list of debug images. The returned wrapper points at the native list the getter
    /// produced, so Add or Remove calls through it act on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugImage> DebugImages
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugImages_Public_get_List_1_DebugImage_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugImage>>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list by handing its native pointer to the native setter.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugImages_Public_set_Void_List_1_DebugImage_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Getter-only dictionary of modules. The raw _modules property below reaches the stored field
    /// directly and can also replace it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Modules
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modules_Public_get_IDictionary_2_String_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(obj) : null;
        }
    }

    /// <summary>
    /// Nullable level. Unlike the reference properties, this value travels as a Nullable struct:
    /// boxed on the way out and unboxed on the way in.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SentryLevel> Level
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the value-type result boxed in an object, and this local holds
            // that object pointer.
            var i2cppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_Nullable_1_SentryLevel_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // The Il2CppSystem.Nullable wrapper is constructed around the returned pointer rather
            // than fetched from the object pool.
            return new Il2CppSystem.Nullable<SentryLevel>(i2cppObject);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type arguments go to the runtime as a pointer to their data. The wrapper
            // therefore has to be non-null and is unboxed to the address of its Nullable payload.
            // A null wrapper throws here, so an absent level has to be given as a Nullable holding
            // no value.
            var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Slot 0 holds a data address rather than an object pointer, which is the form the
            // runtime reads for a value-type parameter.
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Level_Public_Virtual_Final_New_set_Void_Nullable_1_SentryLevel_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// String accessor pair for the transaction name, with the same conversion steps as Logger.
    /// </summary>
    public unsafe string TransactionName
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionName_Public_Virtual_Final_New_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Converts whatever native string the getter returned into a managed string.
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransactionName_Public_Virtual_Final_New_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Reference property for the request object. Null travels as a zero pointer in both
    /// directions.
    /// </summary>
    public unsafe Request Request
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Request_Public_Virtual_Final_New_get_Request_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Wraps the native request object, so changes made through the wrapper act on the
            // object the getter returned.
            return obj != 0 ? Il2CppObjectPool.Get<Request>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Request_Public_Virtual_Final_New_set_Void_Request_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Contexts uses the same pooled-wrapper getter and pointer-passing setter as Request.
    /// </summary>
    public unsafe Contexts Contexts
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contexts_Public_Virtual_Final_New_get_Contexts_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // A zero pointer from the native getter becomes null.
            return obj != 0 ? Il2CppObjectPool.Get<Contexts>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Contexts_Public_Virtual_Final_New_set_Void_Contexts_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// User follows the same reference-property pattern. Changes made through the returned wrapper
    /// act on the native User object the getter returned.
    /// </summary>
    public unsafe User User
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return obj != 0 ? Il2CppObjectPool.Get<User>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is permitted and is passed as a zero pointer.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Public_Virtual_Final_New_set_Void_User_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Environment string, read and written through its native accessor handles on every access.
    /// </summary>
    public unsafe string Environment
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return IL2CPP.Il2CppStringToManaged(s);
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted environment string placed in the single argument slot.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var val = (void*)&intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Environment_Public_Virtual_Final_New_set_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// SDK version object. The getter and the setter call separately resolved native accessors,
    /// while both are public on this managed property.
    /// </summary>
    public unsafe SdkVersion Sdk
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sdk_Public_Virtual_Final_New_get_SdkVersion_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // The getter's object pointer is wrapped from the pool, and zero becomes null.
            return obj != 0 ? Il2CppObjectPool.Get<SdkVersion>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            // The setter's handle is the internal set_Sdk accessor resolved in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sdk_Internal_set_Void_SdkVersion_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Fingerprint list. The getter returns the native read-only list, and the setter passes the
    /// native pointer of any IReadOnlyList wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> Fingerprint
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fingerprint_Public_Virtual_Final_New_get_IReadOnlyList_1_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // The returned interface wrapper is read-only as typed, and the concrete native object
            // behind it is decided by native code.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fingerprint_Public_Virtual_Final_New_set_Void_IReadOnlyList_1_String_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Getter only. Breadcrumbs are added through AddBreadcrumb, or directly through the raw
    /// _breadcrumbs list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Breadcrumb> Breadcrumbs
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Breadcrumbs_Public_Virtual_Final_New_get_IReadOnlyCollection_1_Breadcrumb_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // A zero result becomes null rather than an empty collection.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Breadcrumb>>(obj) : null;
        }
    }

    /// <summary>
    /// Read-only view of extra data. Entries are added with SetExtra.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> Extra
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Values are typed as Il2CppSystem.Object wrappers, so callers cast or unbox them
            // themselves.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(obj) : null;
        }
    }

    /// <summary>
    /// Read-only view of tags. SetTag and UnsetTag change it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> Tags
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Pooled wrapper for the tag dictionary, or null for a zero pointer.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(obj) : null;
        }
    }

    /// <summary>
    /// Indicates whether this event has an associated <see cref="P:Sentry.SentryEvent.Exception">Exception</see>.
    /// </summary>
    public unsafe bool HasException()
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns a bool boxed in an object.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasException_Internal_Boolean_0, pointer, null, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        // Unboxes and reads the bool stored in the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same boxed-bool round trip as HasException, against a separate native method. What counts as
    /// terminal is decided in native code.
    /// </summary>
    public unsafe bool HasTerminalException()
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTerminalException_Internal_Boolean_0, pointer, null, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        // Reads the bool out of the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Reference property whose getter and setter invoke internal native accessors.
    /// </summary>
    public unsafe DynamicSamplingContext DynamicSamplingContext
    {
        get
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicSamplingContext_Internal_get_DynamicSamplingContext_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            return obj != 0 ? Il2CppObjectPool.Get<DynamicSamplingContext>(obj) : null;
        }

        set
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The context may be null, which is sent as a zero pointer.
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            var val = (void*)&i2cppObject;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DynamicSamplingContext_Internal_set_Void_DynamicSamplingContext_0, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Sentry.SentryEvent" />.
    /// </summary>
    public unsafe SentryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated an uninitialised native object.
        // Invoking the native parameterless constructor then sets up its state, and until that
        // call the native fields are still zeroed.
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No constructor arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Sentry.SentryEvent" />.
    /// </summary>
    /// <param name="exception">An associated exception.</param>
    public unsafe SentryEvent(Il2CppSystem.Exception exception) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr))
    {
        // Same two-stage creation as the parameterless constructor: the native object is allocated
        // first, then the native constructor taking an exception runs.
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception may be null, in which case a zero pointer reaches the native constructor.
        var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // One-slot argument array holding the exception's object pointer.
        var val = (void*)&i2cppObject;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, pointer, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Adds a breadcrumb.
    /// </summary>
    public unsafe void AddBreadcrumb(Breadcrumb breadcrumb)
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The breadcrumb is passed by object pointer. Null becomes zero and is handed to native
        // code without a check here.
        var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(breadcrumb);
        var val = (void*)&i2cppObject;
        // The native method decides how the breadcrumb is stored. This wrapper keeps nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBreadcrumb_Public_Virtual_Final_New_Void_Breadcrumb_0, pointer, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Sets the extra.
    /// </summary>
    public unsafe void SetExtra(string key, Il2CppSystem.Object value)
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The key is converted to a native string before the array is built.
        var intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The value may be any Il2CppSystem object wrapper or null.
        var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Two-slot argument array on the stack. Slot order must match the native parameter order,
        // key first and value second, or native code would read the object as the key.
        nint* val = stackalloc nint[2] { intPtr, i2cppObject };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0, pointer, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Sets a tag.
    /// </summary>
    public unsafe void SetTag(string key, string value)
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Key and value are both converted to native strings before the call.
        var intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
        // Both slots hold native string pointers, key then value. Swapping them would store the
        // tag under its value.
        nint* val = stackalloc nint[2] { intPtr, intPtr2 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0, pointer, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Removes a tag by key on the native side. The single string argument uses the same one-slot
    /// array as the string setters.
    /// </summary>
    public unsafe void UnsetTag(string key)
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The key is converted once and its pointer placed in slot 0.
        var intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        var val = (void*)&intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0, pointer, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the argument array is null and the result is
    /// ignored. Only a native exception can come back.
    /// </summary>
    public unsafe void Redact()
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Whatever changes the native method makes apply to this event's native object in place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redact_Internal_Void_0, pointer, null, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Serializes the <see cref="T:Sentry.SentryEvent" /> object to JSON.
    /// </summary>
    /// <param name="writer">The JSON writer.</param>
    /// <param name="logger">The diagnostic logger.</param>
    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        var i2cppMethodCallException = default(nint);
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The writer and the logger are both reference arguments, converted to object pointers,
        // and null is allowed for either here.
        var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(writer);
        var i2cppObject2 = IL2CPP.Il2CppObjectBaseToPtr(logger);
        // Slot 0 must be the writer and slot 1 the logger to match the native parameter order.
        nint* val = stackalloc nint[2] { i2cppObject, i2cppObject2 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, pointer, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
    }

    /// <summary>
    /// Deserializes a <see cref="T:Sentry.SentryEvent" /> from a JSON object.
    /// </summary>
    /// <param name="json">The JSON object.</param>
    public static unsafe SentryEvent FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        var i2cppMethodCallException = default(nint);
        // JsonElement is a value type, so its wrapper has to be non-null and is unboxed to the
        // struct data address that a value parameter needs.
        var pointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        var val = (void*)&pointer;
        // Static method, so the instance pointer is zero.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryEvent_JsonElement_0, 0, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        // The native result is a new SentryEvent object pointer, wrapped from the pool, or null
        // when zero.
        return obj != 0 ? Il2CppObjectPool.Get<SentryEvent>(obj) : null;
    }

    /// <summary>
    /// Deserializes a <see cref="T:Sentry.SentryEvent" /> from a JSON object.
    /// </summary>
    /// <param name="json">The JSON object.</param>
    /// <param name="exception">An exception.</param>
    public static unsafe SentryEvent FromJson(Il2CppSystem.Text.Json.JsonElement json, Il2CppSystem.Exception exception)
    {
        var i2cppMethodCallException = default(nint);
        // The JSON element is unboxed to its data address, as in the one-argument overload.
        var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        // The exception is a reference argument and may be null.
        var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // The element's data address goes in slot 0 and the exception pointer in slot 1.
        nint* val = stackalloc nint[2] { intPtr, i2cppObject };
        // Invokes the two-parameter overload's handle with no instance, since the method is
        // static.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Internal_Static_SentryEvent_JsonElement_Exception_0, 0, (void**)val, out i2cppMethodCallException);
        Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        return obj != 0 ? Il2CppObjectPool.Get<SentryEvent>(obj) : null;
    }

    /// <summary>
    /// Runs once before any other member of SentryEvent is used, and fills every handle the rest of
    /// the class depends on.
    /// </summary>
    static SentryEvent()
    {
        // Finds the native class by assembly, namespace and name, then stores it in the shared
        // pointer store. Every later lookup and the allocations in the constructors read it from
        // there, so this has to come first.
        Il2CppClassPointerStore<SentryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryEvent");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr);
        // Field handles are found by native field name. Each string must match the native name
        // exactly, angle brackets included.
        NativeFieldInfoPtr__modules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_modules");
        NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Exception>k__BackingField");
        NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<EventId>k__BackingField");
        NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Timestamp>k__BackingField");
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Logger>k__BackingField");
        NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Platform>k__BackingField");
        NativeFieldInfoPtr__ServerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<ServerName>k__BackingField");
        NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Release>k__BackingField");
        NativeFieldInfoPtr__Distribution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Distribution>k__BackingField");
        NativeFieldInfoPtr__SentryExceptionValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<SentryExceptionValues>k__BackingField");
        NativeFieldInfoPtr__SentryThreadValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<SentryThreadValues>k__BackingField");
        // A field named without angle brackets is looked up the same way as the bracketed ones.
        NativeFieldInfoPtr__debugMeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_debugMeta");
        NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Level>k__BackingField");
        NativeFieldInfoPtr__TransactionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<TransactionName>k__BackingField");
        NativeFieldInfoPtr__request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_request");
        NativeFieldInfoPtr__contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_contexts");
        NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_user");
        NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Environment>k__BackingField");
        NativeFieldInfoPtr__Sdk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<Sdk>k__BackingField");
        NativeFieldInfoPtr__fingerprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_fingerprint");
        NativeFieldInfoPtr__breadcrumbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_breadcrumbs");
        NativeFieldInfoPtr__extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_extra");
        NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "_tags");
        NativeFieldInfoPtr__DynamicSamplingContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<DynamicSamplingContext>k__BackingField");
        // Method handles are found by token rather than by name. Each number has to be the token
        // of the intended method in the loaded Sentry.dll, and here they run consecutively in
        // declaration order.
        NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_get_Message_Public_get_SentryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_set_Message_Public_set_Void_SentryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_get_Logger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_set_Logger_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_get_Platform_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_set_Platform_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_get_ServerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_set_Release_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_get_Distribution_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_set_Distribution_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_get_SentryExceptionValues_Internal_get_SentryValues_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_set_SentryExceptionValues_Internal_set_Void_SentryValues_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_get_SentryExceptions_Public_get_IEnumerable_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_set_SentryExceptions_Public_set_Void_IEnumerable_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_get_SentryThreadValues_Private_get_SentryValues_1_SentryThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_set_SentryThreadValues_Private_set_Void_SentryValues_1_SentryThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_get_SentryThreads_Public_get_IEnumerable_1_SentryThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_set_SentryThreads_Public_set_Void_IEnumerable_1_SentryThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_get_DebugImages_Public_get_List_1_DebugImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_set_DebugImages_Public_set_Void_List_1_DebugImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_get_Modules_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664049);
        // The Level pair takes the next two tokens and binds the Nullable getter and setter used
        // by the Level property.
        NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_Nullable_1_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_set_Level_Public_Virtual_Final_New_set_Void_Nullable_1_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_get_TransactionName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_set_TransactionName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_get_Request_Public_Virtual_Final_New_get_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_set_Request_Public_Virtual_Final_New_set_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_get_Contexts_Public_Virtual_Final_New_get_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_set_Contexts_Public_Virtual_Final_New_set_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_set_User_Public_Virtual_Final_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_set_Environment_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_get_Sdk_Public_Virtual_Final_New_get_SdkVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_set_Sdk_Internal_set_Void_SdkVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_get_Fingerprint_Public_Virtual_Final_New_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_set_Fingerprint_Public_Virtual_Final_New_set_Void_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_Breadcrumbs_Public_Virtual_Final_New_get_IReadOnlyCollection_1_Breadcrumb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664068);
        // HasException and HasTerminalException each get their own token and handle.
        NativeMethodInfoPtr_HasException_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_HasTerminalException_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_get_DynamicSamplingContext_Internal_get_DynamicSamplingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_set_DynamicSamplingContext_Internal_set_Void_DynamicSamplingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664072);
        // Constructor handles, resolved like the other methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr__ctor_Internal_Void_Exception_Nullable_1_DateTimeOffset_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_AddBreadcrumb_Public_Virtual_Final_New_Void_Breadcrumb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_Redact_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664081);
        // Each FromJson overload gets its own token, and each managed overload invokes the handle
        // matching its parameter list.
        NativeMethodInfoPtr_FromJson_Public_Static_SentryEvent_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664082);
        NativeMethodInfoPtr_FromJson_Internal_Static_SentryEvent_JsonElement_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, 100664083);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructors chain through here after il2cpp_object_new.
    /// </summary>
    public SentryEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw field accessor. It reads the pointer stored at this object's address plus the field's
    /// offset and skips the native getter entirely.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _modules
    {
        get
        {
            // The offset is asked for on every access. Casting to byte* makes the addition count
            // bytes, for example base plus an offset of 16 reads the pointer sixteen bytes into
            // the object.
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modules)));
            // A zero pointer in the field becomes null.
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(num) : null;
        }
        // Writes a new dictionary pointer straight into the field, bypassing any native setter
        // logic.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper so the garbage collector learns about the
            // new reference. A plain pointer store could leave the collector unaware of it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modules)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the exception field. Unlike the read-only Exception property, this one can
    /// also replace the stored exception.
    /// </summary>
    public unsafe Il2CppSystem.Exception _Exception_k__BackingField
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)));
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is stored as a zero pointer through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place. The struct bytes are copied straight to or from
    /// the object, with no boxing and no write barrier.
    /// </summary>
    public unsafe SentryId _EventId_k__BackingField
    {
        get
        {
            return *(SentryId*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)));
        }
        // Overwrites the stored SentryId directly, which the EventId property has no way to do.
        set
        {
            *(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw timestamp field, copied in place like the event id. Unlike the Timestamp property, it is
    /// writable.
    /// </summary>
    public unsafe Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.DateTimeOffset*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)));
        }
        set
        {
            *(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the message field, bypassing the native Message accessors.
    /// </summary>
    public unsafe SentryMessage _Message_k__BackingField
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
            return num != 0 ? Il2CppObjectPool.Get<SentryMessage>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new message pointer is stored through the write barrier, and null is stored as
            // zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. The getter converts the stored native string pointer to a managed string, and
    /// the setter converts first and then stores the new pointer through the write barrier.
    /// </summary>
    public unsafe string _Logger_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logger_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Conversion happens before the barrier store, so the field never holds a managed
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logger_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw Platform field with the same string conversion and barrier store as the logger field.
    /// </summary>
    public unsafe string _Platform_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw ServerName field, same string handling.
    /// </summary>
    public unsafe string _ServerName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerName_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw Release field, same string handling.
    /// </summary>
    public unsafe string _Release_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw Distribution field, same string handling.
    /// </summary>
    public unsafe string _Distribution_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distribution_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distribution_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field behind the exception container, read as an object pointer and wrapped from the
    /// pool.
    /// </summary>
    public unsafe SentryValues<Sentry.Protocol.SentryException> _SentryExceptionValues_k__BackingField
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryExceptionValues_k__BackingField)));
            return num != 0 ? Il2CppObjectPool.Get<SentryValues<Sentry.Protocol.SentryException>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the container here skips whatever the native SentryExceptionValues setter
            // does.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryExceptionValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field behind the thread container.
    /// </summary>
    public unsafe SentryValues<SentryThread> _SentryThreadValues_k__BackingField
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryThreadValues_k__BackingField)));
            return num != 0 ? Il2CppObjectPool.Get<SentryValues<SentryThread>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new thread container pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryThreadValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the debug metadata object. No other managed property in this class is typed
    /// DebugMeta.
    /// </summary>
    public unsafe DebugMeta _debugMeta
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugMeta)));
            return num != 0 ? Il2CppObjectPool.Get<DebugMeta>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugMeta)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. The Nullable stored inline in the object is boxed with il2cpp_value_box using the
    /// Nullable class pointer, and the box is then wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SentryLevel> _Level_k__BackingField
    {
        get
        {
            // Address of the inline struct itself rather than a pointer read from it, because the
            // Nullable sits in the object by value.
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            // Boxing hands the wrapper its own boxed object, so the result is not tied to later
            // changes of the field.
            return new Il2CppSystem.Nullable<SentryLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryLevel>>.NativeClassPtr, pointer));
        }
    }

    /// <summary>
    /// Raw TransactionName field, same string handling as the other string fields.
    /// </summary>
    public unsafe string _TransactionName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionName_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw request field. Writes go through the write barrier and null is stored as zero.
    /// </summary>
    public unsafe Request _request
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request)));
            return num != 0 ? Il2CppObjectPool.Get<Request>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw contexts field, with the same pointer read and barrier write.
    /// </summary>
    public unsafe Contexts _contexts
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contexts)));
            return num != 0 ? Il2CppObjectPool.Get<Contexts>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw user field, with the same pointer read and barrier write.
    /// </summary>
    public unsafe User _user
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)));
            return num != 0 ? Il2CppObjectPool.Get<User>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Environment field, same string handling.
    /// </summary>
    public unsafe string _Environment_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the SDK field, public in both directions here.
    /// </summary>
    public unsafe SdkVersion _Sdk_k__BackingField
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sdk_k__BackingField)));
            return num != 0 ? Il2CppObjectPool.Get<SdkVersion>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sdk_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored value is typed as a read-only list interface, and any wrapper assigned is stored
    /// by its pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> _fingerprint
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fingerprint)));
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fingerprint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The concrete native List behind Breadcrumbs. Adding through this wrapper skips AddBreadcrumb
    /// and whatever that native method does.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Breadcrumb> _breadcrumbs
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breadcrumbs)));
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Breadcrumb>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breadcrumbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The concrete Dictionary behind Extra. Writing through it or replacing it bypasses SetExtra.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _extra
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra)));
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The concrete Dictionary behind Tags. Changing it here bypasses SetTag and UnsetTag.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _tags
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags)));
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field behind DynamicSamplingContext, with the usual pointer read and barrier write.
    /// </summary>
    public unsafe DynamicSamplingContext _DynamicSamplingContext_k__BackingField
    {
        get
        {
            var num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicSamplingContext_k__BackingField)));
            return num != 0 ? Il2CppObjectPool.Get<DynamicSamplingContext>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicSamplingContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the native nested type name that the static constructor looks up under
    /// the outer SentryEvent class.
    /// </summary>
    [ObfuscatedName("Sentry.SentryEvent/<>O")]
    public abstract class FromJsonDelegates : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the ten static delegate slots on the native nested type, resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SentryIdFromJson;
        private static readonly nint NativeFieldInfoPtr_SentryMessageFromJson;
        private static readonly nint NativeFieldInfoPtr_SentryExceptionFromJson;
        private static readonly nint NativeFieldInfoPtr_SentryThreadFromJson;
        private static readonly nint NativeFieldInfoPtr_RequestFromJson;
        private static readonly nint NativeFieldInfoPtr_ContextsFromJson;
        private static readonly nint NativeFieldInfoPtr_UserFromJson;
        private static readonly nint NativeFieldInfoPtr_SdkVersionFromJson;
        private static readonly nint NativeFieldInfoPtr_BreadcrumbFromJson;
        private static readonly nint NativeFieldInfoPtr_DebugMetaFromJson;

        /// <summary>
        /// Static slot holding a Func that turns a JsonElement into a SentryId.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId> SentryIdFromJson
        {
            get
            {
                nint num;
                // il2cpp_field_static_get_value copies the slot's current pointer into num.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SentryIdFromJson, (void*)(&num));
                // An empty slot, holding zero, comes back as null.
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId>>(num) : null;
            }
            set
            {
                // Stores the delegate's object pointer into the native static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SentryIdFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the SentryMessage converter, using the same static get and set path.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryMessage> SentryMessageFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SentryMessageFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryMessage>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SentryMessageFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the SentryException converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Sentry.Protocol.SentryException> SentryExceptionFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SentryExceptionFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Sentry.Protocol.SentryException>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SentryExceptionFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the SentryThread converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryThread> SentryThreadFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SentryThreadFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryThread>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SentryThreadFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the Request converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Request> RequestFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequestFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Request>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequestFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the Contexts converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Contexts> ContextsFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContextsFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Contexts>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContextsFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the User converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, User> UserFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, User>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the SdkVersion converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SdkVersion> SdkVersionFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdkVersionFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SdkVersion>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SdkVersionFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the Breadcrumb converter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Breadcrumb> BreadcrumbFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BreadcrumbFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Breadcrumb>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreadcrumbFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the DebugMeta converter, the last of the ten.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, DebugMeta> DebugMetaFromJson
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugMetaFromJson, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, DebugMeta>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugMetaFromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type and its ten slot handles once, before any slot property is
        /// used.
        /// </summary>
        static FromJsonDelegates()
        {
            // The nested type is found under the outer class pointer, so SentryEvent's class
            // pointer has to be resolved before this runs.
            Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<>O");
            // Runs the nested type's native static initialisation before its slots are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr);
            // Slot names differ only by their index. Slot 0 feeds SentryIdFromJson and slot 9
            // feeds DebugMetaFromJson, so swapping two of these lines would bind properties to
            // delegates of the wrong type.
            NativeFieldInfoPtr_SentryIdFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<0>__FromJson");
            NativeFieldInfoPtr_SentryMessageFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<1>__FromJson");
            NativeFieldInfoPtr_SentryExceptionFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<2>__FromJson");
            NativeFieldInfoPtr_SentryThreadFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<3>__FromJson");
            NativeFieldInfoPtr_RequestFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<4>__FromJson");
            NativeFieldInfoPtr_ContextsFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<5>__FromJson");
            NativeFieldInfoPtr_UserFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<6>__FromJson");
            NativeFieldInfoPtr_SdkVersionFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<7>__FromJson");
            NativeFieldInfoPtr_BreadcrumbFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<8>__FromJson");
            NativeFieldInfoPtr_DebugMetaFromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.FromJsonDelegates>.NativeClassPtr, "<9>__FromJson");
        }

        /// <summary>
        /// The only constructor wraps an existing pointer, and all other members are static.
        /// </summary>
        public FromJsonDelegates(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a second native nested type that holds a shared instance, four cached delegate slots
    /// and four instance methods.
    /// </summary>
    [ObfuscatedName("Sentry.SentryEvent/<>c")]
    [Serializable]
    public sealed class Lambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, including the shared Instance slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_IsTerminalExceptionPredicate;
        private static readonly nint NativeFieldInfoPtr_ToExceptionValuesFunc;
        private static readonly nint NativeFieldInfoPtr_ToThreadValuesFunc;
        private static readonly nint NativeFieldInfoPtr_JsonElementToStringFunc;
        /// <summary>
        /// Method handles for the constructor and the four instance methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsTerminalException;
        private static readonly nint NativeMethodInfoPtr_ToExceptionValues;
        private static readonly nint NativeMethodInfoPtr_ToThreadValues;
        private static readonly nint NativeMethodInfoPtr_JsonElementToString;

        /// <summary>
        /// Allocates a fresh native object of the nested type and runs its native constructor. The
        /// Instance property returns the existing shared object instead.
        /// </summary>
        public unsafe Lambdas()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr))
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
        }

        /// <summary>
        /// Calls the native predicate on this instance. The exception e may be null and is passed
        /// as zero.
        /// </summary>
        public unsafe bool IsTerminalException(Sentry.Protocol.SentryException e)
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(e);
            var val = (void*)&i2cppObject;
            // The native result is a boxed bool.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTerminalException, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Unboxes and reads the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Has native code turn a native list of exceptions into a SentryValues container.
        /// </summary>
        public unsafe SentryValues<Sentry.Protocol.SentryException> ToExceptionValues(Il2CppSystem.Collections.Generic.List<Sentry.Protocol.SentryException> v)
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(v);
            var val = (void*)&i2cppObject;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToExceptionValues, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // A zero result comes back as null.
            return obj != 0 ? Il2CppObjectPool.Get<SentryValues<Sentry.Protocol.SentryException>>(obj) : null;
        }

        /// <summary>
        /// Thread counterpart of ToExceptionValues, with the same pointer passing.
        /// </summary>
        public unsafe SentryValues<SentryThread> ToThreadValues(Il2CppSystem.Collections.Generic.List<SentryThread> v)
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var i2cppObject = IL2CPP.Il2CppObjectBaseToPtr(v);
            var val = (void*)&i2cppObject;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToThreadValues, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Wraps the returned thread container from the pool, or returns null for zero.
            return obj != 0 ? Il2CppObjectPool.Get<SentryValues<SentryThread>>(obj) : null;
        }

        public unsafe string JsonElementToString(Il2CppSystem.Text.Json.JsonElement j)
        {
            var i2cppMethodCallException = default(nint);
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type argument, unboxed to its data address as in FromJson, so a null wrapper
            // throws before the call.
            var pointer2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(j));
            var val = (void*)&pointer2;
            nint s = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JsonElementToString, pointer, (void**)val, out i2cppMethodCallException);
            Il2CppException.RaiseExceptionIfNecessary(i2cppMethodCallException);
            // Converts the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(s);
        }

        /// <summary>
        /// Resolves the nested type, its field slots and its method handles once.
        /// </summary>
        static Lambdas()
        {
            // Looks the nested type up under the outer class pointer, which therefore has to be
            // set already.
            Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr, "<>c");
            // Runs the nested type's native static initialisation before any slot or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr);
            // Field names are quoted exactly as they are in native code. The property names in
            // this class are only labels for them.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_IsTerminalExceptionPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, "<>9__96_0");
            NativeFieldInfoPtr_ToExceptionValuesFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, "<>9__111_0");
            NativeFieldInfoPtr_ToThreadValuesFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, "<>9__111_1");
            NativeFieldInfoPtr_JsonElementToStringFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, "<>9__111_2");
            // Method tokens for the nested type's constructor and its four methods, consecutive in
            // declaration order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_IsTerminalException = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_ToExceptionValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_ToThreadValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_JsonElementToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryEvent.Lambdas>.NativeClassPtr, 100664089);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without running its constructor.
        /// </summary>
        public Lambdas(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared object of the nested type, read from and written to its native static slot.
        /// </summary>
        public static unsafe SentryEvent.Lambdas Instance
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
                // A zero slot returns null rather than a wrapper.
                return num != 0 ? Il2CppObjectPool.Get<SentryEvent.Lambdas>(num) : null;
            }
            set
            {
                // Replaces the shared object by writing its pointer into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func slot over SentryException that yields a bool, read and written as a static
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Sentry.Protocol.SentryException, bool> IsTerminalExceptionPredicate
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTerminalExceptionPredicate, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Protocol.SentryException, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsTerminalExceptionPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func slot mapping an exception list to a SentryValues container.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Sentry.Protocol.SentryException>, SentryValues<Sentry.Protocol.SentryException>> ToExceptionValuesFunc
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToExceptionValuesFunc, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Sentry.Protocol.SentryException>, SentryValues<Sentry.Protocol.SentryException>>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToExceptionValuesFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func slot mapping a thread list to a SentryValues container.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<SentryThread>, SentryValues<SentryThread>> ToThreadValuesFunc
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToThreadValuesFunc, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<SentryThread>, SentryValues<SentryThread>>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToThreadValuesFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func slot mapping a JsonElement to a string.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string> JsonElementToStringFunc
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JsonElementToStringFunc, (void*)(&num));
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string>>(num) : null;
            }
            set
            {
                // Writes the delegate pointer into the slot, in the same way as the other static
                // setters.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JsonElementToStringFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
