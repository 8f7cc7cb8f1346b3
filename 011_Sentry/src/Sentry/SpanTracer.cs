/*
 * Exposes a native span tracer object from the Sentry assembly, running under IL2CPP, to managed
 * code; it holds no tracing logic of its own. The static constructor resolves the native class,
 * its field descriptors by name and its method descriptors by metadata token, once. After that,
 * each property and method does one of two things: it invokes a resolved native method through
 * CallNative, or it reads or writes an instance field at the offset the runtime reports. Reference
 * results become wrappers through WrapOrNull, value-type results are unboxed and copied, and
 * strings are converted in both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

/// <summary>
/// Holds only the native pointer given to the base class and keeps no instance state of its own, so
/// every read goes to the native object. Two wrappers over the same pointer therefore observe the
/// same span.
/// </summary>
public class SpanTracer : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors, filled once by the static constructor. The raw field accessors at the end
    /// of the class ask the runtime for each descriptor's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hub;
    private static readonly nint NativeFieldInfoPtr__stopwatch;
    private static readonly nint NativeFieldInfoPtr__Transaction_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SpanId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ParentSpanId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TraceId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__StartTimestamp_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EndTimestamp_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Operation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsSentryRequest_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsSampled_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__InternalTags_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__data;
    /// <summary>
    /// Method descriptors for the native members, resolved by metadata token in the static
    /// constructor. CallNative receives one of these as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Transaction_Internal_get_TransactionTracer_0;
    private static readonly nint NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;
    private static readonly nint NativeMethodInfoPtr_set_SpanId_Internal_set_Void_SpanId_0;
    private static readonly nint NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;
    private static readonly nint NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;
    private static readonly nint NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0;
    private static readonly nint NativeMethodInfoPtr_set_StartTimestamp_Internal_set_Void_DateTimeOffset_0;
    private static readonly nint NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0;
    private static readonly nint NativeMethodInfoPtr_set_EndTimestamp_Internal_set_Void_Nullable_1_DateTimeOffset_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;
    private static readonly nint NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_Nullable_1_SpanStatus_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSentryRequest_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsSentryRequest_Internal_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_InternalTags_Internal_get_ConcurrentDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_set_InternalTags_Private_set_Void_ConcurrentDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IHub_TransactionTracer_Nullable_1_SpanId_SentryId_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IHub_TransactionTracer_SpanId_Nullable_1_SpanId_SentryId_String_0;
    private static readonly nint NativeMethodInfoPtr_StartChild_Public_Virtual_Final_New_ISpan_String_0;
    private static readonly nint NativeMethodInfoPtr_Unfinish_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_SpanStatus_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_Exception_SpanStatus_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used. All the lookups below depend on the
    /// class pointer resolved first, so that assignment must stay at the top.
    /// </summary>
    static SpanTracer()
    {
        // Stored in the shared per-type pointer store so other interop code can find this class;
        // the next line reads it back from there.
        Il2CppClassPointerStore<SpanTracer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanTracer");
        nint classPtr = Il2CppClassPointerStore<SpanTracer>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their exact native names, including the angle-bracketed
        // k__BackingField names. Any change to a name here must match the native class exactly.
        NativeFieldInfoPtr__hub = IL2CPP.GetIl2CppField(classPtr, "_hub");
        NativeFieldInfoPtr__stopwatch = IL2CPP.GetIl2CppField(classPtr, "_stopwatch");
        NativeFieldInfoPtr__Transaction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Transaction>k__BackingField");
        NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpanId>k__BackingField");
        NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ParentSpanId>k__BackingField");
        NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TraceId>k__BackingField");
        NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartTimestamp>k__BackingField");
        NativeFieldInfoPtr__EndTimestamp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndTimestamp>k__BackingField");
        NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Operation>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__IsSentryRequest_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSentryRequest>k__BackingField");
        NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSampled>k__BackingField");
        NativeFieldInfoPtr__InternalTags_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InternalTags>k__BackingField");
        NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");

        // Methods are resolved by token rather than by name, so each overload, such as each of the
        // four Finish variants, gets its own descriptor. A token identifies a method only within
        // the Sentry.dll metadata it belongs to.
        NativeMethodInfoPtr_get_Transaction_Internal_get_TransactionTracer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
        NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
        NativeMethodInfoPtr_set_SpanId_Internal_set_Void_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
        NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
        NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        NativeMethodInfoPtr_set_StartTimestamp_Internal_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
        NativeMethodInfoPtr_set_EndTimestamp_Internal_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
        NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
        NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
        NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
        NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
        NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
        NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
        NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
        NativeMethodInfoPtr_get_IsSentryRequest_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
        NativeMethodInfoPtr_set_IsSentryRequest_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
        NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
        NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
        NativeMethodInfoPtr_get_InternalTags_Internal_get_ConcurrentDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
        NativeMethodInfoPtr_set_InternalTags_Private_set_Void_ConcurrentDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
        NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
        NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
        NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
        NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
        NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
        NativeMethodInfoPtr__ctor_Public_Void_IHub_TransactionTracer_Nullable_1_SpanId_SentryId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
        NativeMethodInfoPtr__ctor_Internal_Void_IHub_TransactionTracer_SpanId_Nullable_1_SpanId_SentryId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
        NativeMethodInfoPtr_StartChild_Public_Virtual_Final_New_ISpan_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
        NativeMethodInfoPtr_Unfinish_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
        NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
        NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
        NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_Exception_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
        NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
        NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or initialized here, so the
    /// pointer must refer to a constructed native SpanTracer.
    /// </summary>
    public SpanTracer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared path for every native call. It turns this wrapper into its object pointer, invokes
    /// the method with args (null for parameterless members), and rethrows any native exception
    /// before returning. The result is the runtime's raw pointer: a boxed value for value-type
    /// returns, an object pointer for reference returns, and zero for void methods or null results.
    /// </summary>
    private unsafe nint CallNative(nint method, void** args)
    {
        // Taking the pointer through the NotNull conversion means a wrapper whose pointer is zero
        // fails here, before reaching the native invoke.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        // Checked before the result is returned, so callers never receive a result from a call
        // that threw on the native side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps a zero pointer to null; any other pointer comes back from the object pool as a wrapper
    /// of type T. T has to match what the native call actually returns.
    /// </summary>
    private static T WrapOrNull<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Address of an instance field: the object's native pointer plus the field's offset from the
    /// runtime. For example, an object at 0x2000 with a field offset of 0x20 gives 0x2020. The
    /// address is recomputed on each call, and reads and writes through it bypass the native
    /// getters and setters entirely.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Stores an object pointer into a reference field through the runtime's write barrier so the
    /// garbage collector learns of the new reference. Value-type fields further down skip this and
    /// are written by plain memory copy.
    /// </summary>
    private void WriteReferenceField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    public unsafe TransactionTracer Transaction
    {
        // Runs the native getter; a zero result comes back as null.
        get => WrapOrNull<TransactionTracer>(CallNative(NativeMethodInfoPtr_get_Transaction_Internal_get_TransactionTracer_0, null));
    }

    public virtual unsafe SpanId SpanId
    {
        // The native getter returns the struct boxed, so the box is unboxed and its bytes copied
        // into a managed SpanId. The box itself is not kept.
        get => *(SpanId*)IL2CPP.il2cpp_object_unbox(CallNative(NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, null));
    }

    public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
    {
        // Unlike the plain struct getters, the boxed result is handed to the Nullable wrapper as
        // it is rather than unboxed.
        get => new Il2CppSystem.Nullable<SpanId>(CallNative(NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, null));
    }

    public virtual unsafe SentryId TraceId
    {
        // Same unbox-and-copy path as SpanId; the returned SentryId is a copy, so changing it does
        // not touch the native span.
        get => *(SentryId*)IL2CPP.il2cpp_object_unbox(CallNative(NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, null));
    }

    public virtual unsafe Il2CppSystem.DateTimeOffset StartTimestamp
    {
        // Unboxed and copied like the other struct getters.
        get => *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(CallNative(NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0, null));
    }

    public virtual unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> EndTimestamp
    {
        get => new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(CallNative(NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0, null));
        set
        {
            // Value-type arguments go to the native invoke as a pointer to their data, so the
            // Nullable wrapper is unboxed to its payload address. The value must not be null,
            // since its pointer is taken with the NotNull conversion.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            CallNative(NativeMethodInfoPtr_set_EndTimestamp_Internal_set_Void_Nullable_1_DateTimeOffset_0, (void**)args);
        }
    }

    public virtual unsafe bool IsFinished
    {
        // Read through the native getter each time, so it reflects whatever state the native
        // object holds at the moment of the call.
        get => *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0, null));
    }

    public virtual unsafe string Operation
    {
        // Each read builds a new managed string from the native one.
        get => IL2CPP.Il2CppStringToManaged(CallNative(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, null));
        set
        {
            // The managed string is copied into a new native string before the call. Reference
            // arguments go into args as the object pointer itself, whereas value types go in as a
            // pointer to their data.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            CallNative(NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_String_0, (void**)args);
        }
    }

    public virtual unsafe string Description
    {
        // Each read converts the native string afresh.
        get => IL2CPP.Il2CppStringToManaged(CallNative(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, null));
        set
        {
            // Same conversion as the Operation setter; the native side receives a newly created
            // native string.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            CallNative(NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0, (void**)args);
        }
    }

    public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
    {
        // The boxed result goes to the Nullable wrapper without unboxing, as with ParentSpanId.
        get => new Il2CppSystem.Nullable<SpanStatus>(CallNative(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, null));
        set
        {
            // Follows the same argument convention as the EndTimestamp setter, so a null wrapper
            // is rejected by the NotNull conversion.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            CallNative(NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_Nullable_1_SpanStatus_0, (void**)args);
        }
    }

    public unsafe bool IsSentryRequest
    {
        // Only a getter is wrapped here. The value is unboxed and copied from the result of the
        // native call.
        get => *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(NativeMethodInfoPtr_get_IsSentryRequest_Internal_get_Boolean_0, null));
    }

    public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
    {
        // Wraps the boxed native result directly, like the other Nullable getters.
        get => new Il2CppSystem.Nullable<bool>(CallNative(NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, null));
        set
        {
            // Payload address of the Nullable wrapper, which must not be null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            CallNative(NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0, (void**)args);
        }
    }

    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, string> InternalTags
    {
        // A zero result from the native getter comes back as null.
        get => WrapOrNull<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, string>>(CallNative(NativeMethodInfoPtr_get_InternalTags_Internal_get_ConcurrentDictionary_2_String_String_0, null));
        set
        {
            nint* args = stackalloc nint[1];
            // Unlike the Nullable setters, this uses the nullable conversion, so a null dictionary
            // goes in as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            CallNative(NativeMethodInfoPtr_set_InternalTags_Private_set_Void_ConcurrentDictionary_2_String_String_0, (void**)args);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> Tags
    {
        // Typed as the read-only interface wrapper; a zero result comes back as null.
        get => WrapOrNull<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(CallNative(NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0, null));
    }

    public virtual unsafe void SetTag(string key, string value)
    {
        // Both strings are converted to native strings, and args must follow the native parameter
        // order: the key first, then the value.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        CallNative(NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0, (void**)args);
    }

    public virtual unsafe void UnsetTag(string key)
    {
        nint* args = stackalloc nint[1];
        // The key is converted to a native string and passed as the only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        CallNative(NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0, (void**)args);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> Extra
    {
        // A zero result comes back as null; otherwise the wrapper is typed as the interface.
        get => WrapOrNull<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(CallNative(NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0, null));
    }

    public virtual unsafe void SetExtra(string key, Il2CppSystem.Object value)
    {
        // The key is converted to a native string. The value is passed as an object pointer, so
        // primitives must already be boxed into Il2CppSystem objects, and null becomes a zero
        // pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        CallNative(NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0, (void**)args);
    }

    /// <summary>
    /// The child comes back from the native method as an object pointer. It is wrapped as ISpan, or
    /// returned as null when the pointer is zero.
    /// </summary>
    public virtual unsafe ISpan StartChild(string operation)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(operation);
        return WrapOrNull<ISpan>(CallNative(NativeMethodInfoPtr_StartChild_Public_Virtual_Final_New_ISpan_String_0, (void**)args));
    }

    /// <summary>
    /// Takes no arguments and returns nothing; any native exception is rethrown by CallNative.
    /// </summary>
    public unsafe void Unfinish()
    {
        CallNative(NativeMethodInfoPtr_Unfinish_Internal_Void_0, null);
    }

    /// <summary>
    /// Parameterless overload; it resolves to its own descriptor, separate from the other Finish
    /// variants.
    /// </summary>
    public virtual unsafe void Finish()
    {
        CallNative(NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_0, null);
    }

    /// <summary>
    /// Uses the nullable conversion, so a null exception is passed as a zero pointer instead of
    /// failing in the wrapper.
    /// </summary>
    public virtual unsafe void Finish(Il2CppSystem.Exception exception)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        CallNative(NativeMethodInfoPtr_Finish_Public_Virtual_Final_New_Void_Exception_0, (void**)args);
    }

    /// <summary>
    /// A zero result comes back as null.
    /// </summary>
    public virtual unsafe SentryTraceHeader GetTraceHeader()
    {
        return WrapOrNull<SentryTraceHeader>(CallNative(NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0, null));
    }

    /// <summary>
    /// Reads and writes the field directly at its offset. The getter dereferences the stored object
    /// pointer and wraps it, while the setter stores through the write barrier.
    /// </summary>
    public unsafe IHub _hub
    {
        get => WrapOrNull<IHub>(*(nint*)FieldAddress(NativeFieldInfoPtr__hub));
        set => WriteReferenceField(NativeFieldInfoPtr__hub, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Struct field copied in and out by raw memory access at its offset, with no write barrier and
    /// no native call.
    /// </summary>
    public unsafe Sentry.Internal.SentryStopwatch _stopwatch
    {
        get => *(Sentry.Internal.SentryStopwatch*)FieldAddress(NativeFieldInfoPtr__stopwatch);
        set => *(Sentry.Internal.SentryStopwatch*)FieldAddress(NativeFieldInfoPtr__stopwatch) = value;
    }

    /// <summary>
    /// Raw field access. A zero pointer in the field reads as null, and a null value is written as
    /// a zero pointer.
    /// </summary>
    public unsafe TransactionTracer _Transaction_k__BackingField
    {
        get => WrapOrNull<TransactionTracer>(*(nint*)FieldAddress(NativeFieldInfoPtr__Transaction_k__BackingField));
        set => WriteReferenceField(NativeFieldInfoPtr__Transaction_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Raw struct copy to and from the field address; no native setter runs, so nothing on the
    /// native side reacts to the write.
    /// </summary>
    public unsafe SpanId _SpanId_k__BackingField
    {
        get => *(SpanId*)FieldAddress(NativeFieldInfoPtr__SpanId_k__BackingField);
        set => *(SpanId*)FieldAddress(NativeFieldInfoPtr__SpanId_k__BackingField) = value;
    }

    public Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
    {
        // Boxes a copy of the field's bytes into a new native object of the Nullable type, so
        // changing the returned wrapper leaves the field unchanged. Only a getter is provided.
        get => new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__ParentSpanId_k__BackingField)));
    }

    public unsafe SentryId _TraceId_k__BackingField
    {
        // Raw struct copy at the field offset, like the other value-type fields.
        get => *(SentryId*)FieldAddress(NativeFieldInfoPtr__TraceId_k__BackingField);
        set => *(SentryId*)FieldAddress(NativeFieldInfoPtr__TraceId_k__BackingField) = value;
    }

    public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
    {
        // Read and written as raw bytes at the field offset; no conversion or validation happens.
        get => *(Il2CppSystem.DateTimeOffset*)FieldAddress(NativeFieldInfoPtr__StartTimestamp_k__BackingField);
        set => *(Il2CppSystem.DateTimeOffset*)FieldAddress(NativeFieldInfoPtr__StartTimestamp_k__BackingField) = value;
    }

    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _EndTimestamp_k__BackingField
    {
        // Boxes a copy of the field, as with the parent-span field, so the result is detached from
        // the object.
        get => new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__EndTimestamp_k__BackingField)));
    }

    public unsafe string _Operation_k__BackingField
    {
        // Dereferences the stored native string pointer and converts it to a managed string on
        // every read.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Operation_k__BackingField));
        // Each write creates a new native string and stores its pointer through the write barrier.
        set => WriteReferenceField(NativeFieldInfoPtr__Operation_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string _Description_k__BackingField
    {
        // Same string path as the Operation field.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Description_k__BackingField));
        set => WriteReferenceField(NativeFieldInfoPtr__Description_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
    {
        // Returns a boxed copy of the field's bytes, so the result is detached from the object.
        get => new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__Status_k__BackingField)));
    }

    public unsafe bool _IsSentryRequest_k__BackingField
    {
        // One-byte bool read and written directly at the field offset.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsSentryRequest_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsSentryRequest_k__BackingField) = value;
    }

    public Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
    {
        // Boxed copy of the field's bytes; writes to the returned wrapper do not reach the object.
        get => new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__IsSampled_k__BackingField)));
    }

    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, string> _InternalTags_k__BackingField
    {
        // Raw reference field: a stored zero reads as null, and writes go through the write
        // barrier.
        get => WrapOrNull<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, string>>(*(nint*)FieldAddress(NativeFieldInfoPtr__InternalTags_k__BackingField));
        set => WriteReferenceField(NativeFieldInfoPtr__InternalTags_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Object> _data
    {
        // A concurrent dictionary of native objects, read and written by pointer like the other
        // reference fields. No other member of this wrapper touches it.
        get => WrapOrNull<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Object>>(*(nint*)FieldAddress(NativeFieldInfoPtr__data));
        set => WriteReferenceField(NativeFieldInfoPtr__data, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
