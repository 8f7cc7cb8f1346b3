/*
 * Envelope is the managed face of the native Sentry envelope class: a header dictionary plus a
 * read-only list of items. Its static factories build an envelope from an event, user feedback, a
 * transaction, a session update or a client report, and its methods write it to a stream or read
 * it back. Every member forwards to the native runtime. Fields are read at offsets from cached
 * handles, and methods run through il2cpp_runtime_invoke with a stack-built argument array, after
 * which any native exception is rethrown. Instance calls pass this object's pointer; static ones
 * pass zero. All handles are resolved once in the static constructor, which C# runs before any
 * other member.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol.Envelopes;

public sealed partial class Envelope : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the id, the Header and Items backing stores, and the two static header
    /// dictionaries, resolved by native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__eventId;
    private static readonly IntPtr NativeFieldInfoPtr__Header_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_SdkHeader;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultHeader;
    /// <summary>
    /// Method handles for the native members, resolved by token; each wrapper method below invokes
    /// one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_IReadOnlyDictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EnvelopeItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_Object_IReadOnlyList_1_EnvelopeItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Nullable_1_SentryId_IReadOnlyDictionary_2_String_Object_IReadOnlyList_1_EnvelopeItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEventId_Public_Nullable_1_SentryId_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEventId_Internal_Nullable_1_SentryId_IDiagnosticLogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeHeaderAsync_Private_Task_Stream_IDiagnosticLogger_ISystemClock_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeHeader_Private_Void_Stream_IDiagnosticLogger_ISystemClock_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeAsync_Internal_Task_Stream_IDiagnosticLogger_ISystemClock_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Internal_Void_Stream_IDiagnosticLogger_ISystemClock_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateHeader_Private_Static_Dictionary_2_String_Object_SentryId_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateHeader_Private_Static_Dictionary_2_String_Object_SentryId_DynamicSamplingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromEvent_Public_Static_Envelope_SentryEvent_IDiagnosticLogger_IReadOnlyCollection_1_Attachment_SessionUpdate_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromUserFeedback_Public_Static_Envelope_UserFeedback_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromTransaction_Public_Static_Envelope_Transaction_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromSession_Public_Static_Envelope_SessionUpdate_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromClientReport_Internal_Static_Envelope_ClientReport_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeHeaderAsync_Private_Static_Task_1_IReadOnlyDictionary_2_String_Object_Stream_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_Envelope_Stream_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItem_Internal_Envelope_EnvelopeItem_0;

    /// <summary>
    /// A static field has no instance offset, so it is read and written through the runtime's
    /// static-field calls.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> SdkHeader
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            // The runtime copies the stored reference into value; a zero result means the field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdkHeader, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(value);
        }
        set
        {
            // Replaces the native static reference with the pointer of the wrapper given.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SdkHeader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static-field access as SdkHeader, but its values are typed as objects rather
    /// than strings.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> DefaultHeader
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHeader, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultHeader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _eventId is a nullable struct stored inline. The getter returns a boxed copy, and there is
    /// no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SentryId> _eventId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId));
            // Boxing goes through the Nullable<SentryId> class pointer, so the wrapper reads the
            // nullable struct's layout from the copy.
            return new Il2CppSystem.Nullable<SentryId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryId>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reads the Header backing store directly from memory, without going through the native Header
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> _Header_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField));
            IntPtr obj = *(IntPtr*)fieldPtr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(obj);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here replaces the stored header through the write barrier, without running
            // any native code.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Items backing store, a read-only list of EnvelopeItem.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<EnvelopeItem> _Items_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
            IntPtr obj = *(IntPtr*)fieldPtr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<EnvelopeItem>>(obj);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the items reference in place; no native setter or validation runs.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading the backing field, so whatever the native getter
    /// does takes effect.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> Header
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A call with no arguments on this instance; the returned pointer is checked for zero
            // just below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_IReadOnlyDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the item list, wrapped the same way as Header.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<EnvelopeItem> Items
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EnvelopeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<EnvelopeItem>>(intPtr);
        }
    }

    /// <summary>
    /// First chains to the pointer constructor with a newly allocated native object, then runs the
    /// native two-argument constructor on that object.
    /// </summary>
    public unsafe Envelope(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> header, Il2CppSystem.Collections.Generic.IReadOnlyList<EnvelopeItem> items)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Envelope>.NativeClassPtr))
    {
        // The argument slots follow the native parameter order: header, then items.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(header);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
        // Invokes the native constructor on the object allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_Object_IReadOnlyList_1_EnvelopeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three-argument form that also supplies an event id before the header and items.
    /// </summary>
    public unsafe Envelope(Il2CppSystem.Nullable<SentryId> eventId, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> header, Il2CppSystem.Collections.Generic.IReadOnlyList<EnvelopeItem> items)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Envelope>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        // The nullable id is a value type, so its slot holds the address of its unboxed data
        // rather than an object pointer.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventId));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(header);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Nullable_1_SentryId_IReadOnlyDictionary_2_String_Object_IReadOnlyList_1_EnvelopeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native call takes no arguments. The returned pointer is wrapped as a
    /// Nullable&lt;SentryId&gt; directly, with no zero check.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SentryId> TryGetEventId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetEventId_Public_Nullable_1_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Nullable<SentryId>(intPtr);
    }

    /// <summary>
    /// Overload that passes a logger as the single argument; the result is wrapped the same way.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SentryId> TryGetEventId(Sentry.Extensibility.IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetEventId_Internal_Nullable_1_SentryId_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Nullable<SentryId>(intPtr);
    }

    /// <summary>
    /// Starts the native asynchronous header write and returns its task wrapper, or null for a zero
    /// result. Awaiting the task is left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task SerializeHeaderAsync(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, Sentry.Infrastructure.ISystemClock clock, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        // The token is passed as the address of its unboxed data, like any struct argument.
        ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeHeaderAsync_Private_Task_Stream_IDiagnosticLogger_ISystemClock_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    /// <summary>
    /// Synchronous header write; the argument order stream, logger, clock must match the native
    /// signature.
    /// </summary>
    public unsafe void SerializeHeader(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, Sentry.Infrastructure.ISystemClock clock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeHeader_Private_Void_Stream_IDiagnosticLogger_ISystemClock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Clock-less overload; it invokes a different native method from the four-argument
    /// SerializeAsync below.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task SerializeAsync(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        // Struct argument: the token's unboxed data address goes in the slot.
        ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    /// <summary>
    /// Variant with an explicit clock, forwarded as the third of four arguments.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task SerializeAsync(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, Sentry.Infrastructure.ISystemClock clock, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsync_Internal_Task_Stream_IDiagnosticLogger_ISystemClock_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    /// <summary>
    /// Synchronous serialization without a clock; two argument slots.
    /// </summary>
    public unsafe void Serialize(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Synchronous serialization with an explicit clock as the third argument.
    /// </summary>
    public unsafe void Serialize(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, Sentry.Infrastructure.ISystemClock clock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Internal_Void_Stream_IDiagnosticLogger_ISystemClock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments; a native exception is rethrown.
    /// </summary>
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static factory: the instance pointer given to the runtime is zero, and omitted optional
    /// arguments are passed as null wrappers.
    /// </summary>
    public static unsafe Envelope FromEvent(SentryEvent @event, Sentry.Extensibility.IDiagnosticLogger logger = null, Il2CppSystem.Collections.Generic.IReadOnlyCollection<Attachment> attachments = null, SessionUpdate sessionUpdate = null)
    {
        // Four slots in native order: event, logger, attachments, session update.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(@event);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attachments);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(sessionUpdate);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromEvent_Public_Static_Envelope_SentryEvent_IDiagnosticLogger_IReadOnlyCollection_1_Attachment_SessionUpdate_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return becomes null; otherwise the pool wraps the native envelope.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
    }

    /// <summary>
    /// Builds an envelope from user feedback through the native factory.
    /// </summary>
    public static unsafe Envelope FromUserFeedback(UserFeedback sentryUserFeedback)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sentryUserFeedback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromUserFeedback_Public_Static_Envelope_UserFeedback_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
    }

    /// <summary>
    /// Builds an envelope from a transaction; same static call pattern with one argument.
    /// </summary>
    public static unsafe Envelope FromTransaction(Transaction transaction)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(transaction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromTransaction_Public_Static_Envelope_Transaction_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
    }

    /// <summary>
    /// Builds an envelope from a session update.
    /// </summary>
    public static unsafe Envelope FromSession(SessionUpdate sessionUpdate)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sessionUpdate);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSession_Public_Static_Envelope_SessionUpdate_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
    }

    /// <summary>
    /// Builds an envelope from a client report through the native factory.
    /// </summary>
    public static unsafe Envelope FromClientReport(Sentry.Internal.ClientReport clientReport)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clientReport);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromClientReport_Internal_Static_Envelope_ClientReport_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
    }

    /// <summary>
    /// Static native read of the header alone from the stream. It yields a task of the read-only
    /// dictionary.
    /// </summary>
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>> DeserializeHeaderAsync(Il2CppSystem.IO.Stream stream, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The token is passed as its unboxed data address.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeHeaderAsync_Private_Static_Task_1_IReadOnlyDictionary_2_String_Object_Stream_CancellationToken_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>>(intPtr);
    }

    /// <summary>
    /// Static native read of a whole envelope. The returned Task&lt;Envelope&gt; wrapper is null if
    /// the runtime returned zero.
    /// </summary>
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Envelope> DeserializeAsync(Il2CppSystem.IO.Stream stream, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_Envelope_Stream_CancellationToken_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Envelope>>(intPtr);
    }

    /// <summary>
    /// Runs the native WithItem on this envelope and wraps whatever envelope it returns from the
    /// pool.
    /// </summary>
    public unsafe Envelope WithItem(EnvelopeItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The single argument is the item's object pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem_Internal_Envelope_EnvelopeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
    }

    /// <summary>
    /// Finds the class in Sentry.dll by namespace and name, initializes it natively, then caches
    /// field handles by name and method handles by token.
    /// </summary>
    static Envelope()
    {
        // This must come first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<Envelope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "Envelope");
        // Runs native class initialization before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Envelope>.NativeClassPtr);
        // Field handles are resolved by native name; the backing fields use their runtime names.
        NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "_eventId");
        NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "<Header>k__BackingField");
        NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "<Items>k__BackingField");
        NativeFieldInfoPtr_SdkHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "SdkHeader");
        NativeFieldInfoPtr_DefaultHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "DefaultHeader");
        // Method handles are resolved by token, one per native member wrapped above.
        NativeMethodInfoPtr_get_Header_Public_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EnvelopeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_Object_IReadOnlyList_1_EnvelopeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr__ctor_Private_Void_Nullable_1_SentryId_IReadOnlyDictionary_2_String_Object_IReadOnlyList_1_EnvelopeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr_TryGetEventId_Public_Nullable_1_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_TryGetEventId_Internal_Nullable_1_SentryId_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr_SerializeHeaderAsync_Private_Task_Stream_IDiagnosticLogger_ISystemClock_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr_SerializeHeader_Private_Void_Stream_IDiagnosticLogger_ISystemClock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665303);
        NativeMethodInfoPtr_SerializeAsync_Internal_Task_Stream_IDiagnosticLogger_ISystemClock_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665304);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665305);
        NativeMethodInfoPtr_Serialize_Internal_Void_Stream_IDiagnosticLogger_ISystemClock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665306);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_CreateHeader_Private_Static_Dictionary_2_String_Object_SentryId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr_CreateHeader_Private_Static_Dictionary_2_String_Object_SentryId_DynamicSamplingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr_FromEvent_Public_Static_Envelope_SentryEvent_IDiagnosticLogger_IReadOnlyCollection_1_Attachment_SessionUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665310);
        NativeMethodInfoPtr_FromUserFeedback_Public_Static_Envelope_UserFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665311);
        NativeMethodInfoPtr_FromTransaction_Public_Static_Envelope_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665312);
        NativeMethodInfoPtr_FromSession_Public_Static_Envelope_SessionUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665313);
        NativeMethodInfoPtr_FromClientReport_Internal_Static_Envelope_ClientReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665314);
        NativeMethodInfoPtr_DeserializeHeaderAsync_Private_Static_Task_1_IReadOnlyDictionary_2_String_Object_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665315);
        NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_Envelope_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665316);
        NativeMethodInfoPtr_WithItem_Internal_Envelope_EnvelopeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Envelope>.NativeClassPtr, 100665317);
    }

    /// <summary>
    /// Wraps an existing native envelope. The public constructors also pass through here, with a
    /// freshly allocated pointer.
    /// </summary>
    public Envelope(IntPtr pointer)
        : base(pointer)
    {
    }
}
