/*
 * Lets managed code reach a trace object that lives in the IL2CPP runtime, reading and writing its
 * span id, parent span id, trace id, operation, description, status and sampled flag, and calling
 * its clone, update, JSON write and JSON read methods. The static constructor resolves the native
 * class, every field handle and every method handle once, and all later accessors depend on those
 * handles. Backing-field properties touch native memory directly at the field's offset, while the
 * other properties and methods forward through il2cpp_runtime_invoke and turn any native exception
 * into a managed one right after the call. Reference results are mapped back to proxies through
 * the object pool, and the nested class does the same for two static delegate fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol;

/// <summary>
/// Each instance holds a pointer to one native object. The pointer-taking constructor adopts an
/// existing object, and the parameterless constructor allocates a new one and runs the native
/// constructor on it.
/// </summary>
public class Trace : Il2CppSystem.Object
{
    /// <summary>
    /// Static string field. It is read and written through its field handle instead of an offset,
    /// because static fields are not stored inside any instance.
    /// </summary>
    public static unsafe string Type
    {
        get
        {
            // Starts at zero; the native call overwrites it with the native string pointer held in
            // the static field.
            var value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, &value);
            // Copies the native string into a new managed string, so later changes to the native
            // field are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a new native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native backing field in place, with no native getter or setter run, so
    /// any logic in those methods is bypassed. This only works if SpanId's managed layout matches
    /// the native layout byte for byte.
    /// </summary>
    public unsafe SpanId _SpanId_k__BackingField
    {
        get
        {
            // Field address = native object address + the field's offset, which is looked up from
            // the handle on every access. For example, object 0x1000 with offset 0x10 gives
            // 0x1010.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField);
            // Copies the struct out by value, so changing the returned SpanId does not change the
            // native object.
            return *(SpanId*)(void*)fieldPtr;
        }
        set
        {
            // Overwrites the struct's bytes directly, unlike the string fields below, which go
            // through the write-barrier helper.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField);
            *(SpanId*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Getter only. It boxes the bytes found at the field address using the native
    /// Nullable&lt;SpanId&gt; class and wraps that new box, so the result is a snapshot and not a
    /// live view of the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSpanId_k__BackingField);
            return new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same direct-memory pattern as the SpanId backing field, applied to the trace id struct.
    /// </summary>
    public unsafe SentryId _TraceId_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField);
            return *(SentryId*)(void*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField);
            *(SentryId*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The field slot holds a pointer to a native string rather than the characters themselves, so
    /// the getter dereferences the slot before converting.
    /// </summary>
    public unsafe string _Operation_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField);
            // Dereferences the slot to get the string pointer, then copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            // The object address is kept separately because the write-barrier helper needs both
            // the owning object and the slot address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField);
            // Stores a freshly converted native string through the barrier helper, so the
            // collector is told the object now references the new string.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-slot pattern as the Operation backing field.
    /// </summary>
    public unsafe string _Description_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boxed snapshot of the nullable status field, built the same way as the parent span id
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
            return new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Boxed snapshot of the nullable sampled flag, built the same way as the other nullable
    /// backing fields.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSampled_k__BackingField);
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this runs the native getter and setter methods, so any
    /// logic inside them applies.
    /// </summary>
    public virtual unsafe SpanId SpanId
    {
        get
        {
            var methodPtr = NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;
            // The result is discarded; this call only makes the getter fail early when the proxy
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // No arguments are passed. The runtime fills the exception pointer with the native
            // exception when one is thrown, and leaves it zero otherwise.
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must run before the result is used, because the result is not meaningful when the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed. Unboxing gives a pointer to the data inside
            // the box, and the struct is copied out of it.
            return *(SpanId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0;
            var exception = default(IntPtr);
            // A one-slot argument array on the stack. It only has to outlive the synchronous
            // invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // For a value-type parameter, the runtime expects the address of the value itself, so
            // the local copy's address is passed.
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
    {
        get
        {
            // The native getter returns a boxed Nullable, or a zero pointer when it has nothing.
            var methodPtr = NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes a null proxy, and any other pointer is wrapped as a Nullable
            // proxy over that box.
            return result == IntPtr.Zero ? null : new(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes a pointer to the data inside the proxy's box. The value must therefore be a
            // non-null proxy object, or the conversion throws before the native setter runs.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the native trace id getter and setter, marshaling the struct the same way as SpanId.
    /// </summary>
    public virtual unsafe SentryId TraceId
    {
        get
        {
            var methodPtr = NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned box and copies the SentryId out of it.
            return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0;
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the address of the local struct copy as the single value-type argument.
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The native methods exchange string pointers, so each direction is converted between managed
    /// and native strings.
    /// </summary>
    public virtual unsafe string Operation
    {
        get
        {
            var methodPtr = NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the object pointer itself, not as the address
            // of a local.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same string marshaling as Operation, routed to the description getter and setter.
    /// </summary>
    public virtual unsafe string Description
    {
        get
        {
            var methodPtr = NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native description string returned by the getter.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Allocates a native copy of the managed string and passes its pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Nullable status, marshaled as a box in both directions, like ParentSpanId.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
    {
        get
        {
            var methodPtr = NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; anything else is wrapped as a Nullable<SpanStatus> proxy.
            return result == IntPtr.Zero ? null : new(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Unboxes the proxy's native box so the setter receives a pointer to the Nullable
            // data. The proxy must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Nullable sampled flag. The getter's handle names a public method, while the setter's handle
    /// names an internal one.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
    {
        get
        {
            var methodPtr = NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; anything else is wrapped as a Nullable<bool> proxy.
            return result == IntPtr.Zero ? null : new(result);
        }

        set
        {
            var methodPtr = NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Same box-unbox passing as the other nullable setters.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the native clone and maps the returned native object to a Trace proxy through the
    /// object pool.
    /// </summary>
    public unsafe Trace Clone()
    {
        var methodPtr = NativeMethodInfoPtr_Clone_Internal_Trace_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPtr = result;
        // A zero pointer from the native method becomes null instead of a proxy around nothing.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Trace>(objectPtr);
    }

    /// <summary>
    /// A separate native method from Clone, reached through its own handle, with identical
    /// marshaling of the returned object.
    /// </summary>
    public virtual unsafe Trace Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone()
    {
        var methodPtr = NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPtr = result;
        // Null for a zero pointer; otherwise the pooled Trace proxy for the returned object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Trace>(objectPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateFrom, which receives this object and the source.
    /// </summary>
    public unsafe void UpdateFrom(Trace source)
    {
        var methodPtr = NativeMethodInfoPtr_UpdateFrom_Internal_Void_Trace_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the conversion that tolerates null, so a null source reaches the native method as a
        // zero pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Accepts any runtime object as the source and passes its pointer through unchanged. Checking
    /// its type is left to the native side.
    /// </summary>
    public virtual unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
    {
        var methodPtr = NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // A null source becomes a zero pointer, as in UpdateFrom.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Typed interface overload with its own native method handle and the same null-tolerant source
    /// passing.
    /// </summary>
    public virtual unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom(Trace source)
    {
        var methodPtr = NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards both arguments to the native serializer. The order of the argument array must match
    /// the native parameter order: writer first, logger second.
    /// </summary>
    public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        var methodPtr = NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        // Null-tolerant conversion, so a null writer or logger reaches native code as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static call, so no instance pointer is given. The JsonElement struct proxy is unboxed, and
    /// the native method receives a pointer to its data.
    /// </summary>
    public static unsafe Trace FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        var methodPtr = NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0;
        var exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The json proxy must be non-null; a null proxy throws in the conversion before the native
        // call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        // IntPtr.Zero stands in for the instance because the target method is static.
        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPtr = result;
        // Maps the returned native trace to a pooled proxy, or to null when the native method
        // returned zero.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Trace>(objectPtr);
    }

    /// <summary>
    /// Native field handles. They stay zero until the static constructor fills them, and all the
    /// backing-field accessors read them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Type;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ParentSpanId_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Operation_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Status_k__BackingField;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsSampled_k__BackingField;
    
    /// <summary>
    /// Native method handles used by the forwarding properties and methods. They are filled once by
    /// the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Internal_Trace_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateFrom_Internal_Void_Trace_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here. The class pointer must be resolved and stored first, because every field
    /// and method lookup below reads it from the shared store.
    /// </summary>
    static Trace()
    {
        // Finds the native class by assembly, namespace and name, and publishes it to the per-type
        // store that object allocation and handle lookups read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Trace");
        // Runs native static initialization before any handle is used, so static reads such as
        // Type see initialized data.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr);
        // Field handles are found by native field name. Auto-property backing fields use the
        // angle-bracket names shown, so any change in naming breaks these lookups.
        Trace.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "Type");
        Trace.NativeFieldInfoPtr__SpanId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<SpanId>k__BackingField");
        Trace.NativeFieldInfoPtr__ParentSpanId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<ParentSpanId>k__BackingField");
        Trace.NativeFieldInfoPtr__TraceId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<TraceId>k__BackingField");
        Trace.NativeFieldInfoPtr__Operation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<Operation>k__BackingField");
        Trace.NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<Description>k__BackingField");
        Trace.NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<Status>k__BackingField");
        Trace.NativeFieldInfoPtr__IsSampled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<IsSampled>k__BackingField");
        // Method handles are looked up by metadata token, so each token must identify the native
        // method that the receiving field is named for.
        Trace.NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665263);
        Trace.NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665264);
        Trace.NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665265);
        Trace.NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665266);
        Trace.NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665267);
        Trace.NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665268);
        Trace.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665269);
        Trace.NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665270);
        Trace.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665271);
        Trace.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665272);
        Trace.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665273);
        Trace.NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665274);
        Trace.NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665275);
        Trace.NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665276);
        Trace.NativeMethodInfoPtr_Clone_Internal_Trace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665277);
        Trace.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665278);
        Trace.NativeMethodInfoPtr_UpdateFrom_Internal_Void_Trace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665279);
        Trace.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665280);
        Trace.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665281);
        Trace.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665282);
        Trace.NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665283);
        // The constructor handle comes last and is needed before the parameterless constructor can
        // run.
        Trace.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665284);
    }
    
    // Constructors
    
    public Trace(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocating the native object through the pointer constructor only reserves it. The body then
    /// invokes the native constructor, so the object's own setup runs before the proxy is used.
    /// </summary>
    public unsafe Trace() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        void** args = null;
        // Runs the native constructor on the freshly allocated object with no arguments.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Trace.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Converts a native constructor exception into a managed one, so the caller never receives
        // a partly built proxy silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Nested types
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sentry.Protocol.Trace/<>O")]
    public abstract class __O : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate field on the nested native class. The getter yields null for a zero
        /// pointer and otherwise returns the pooled delegate proxy.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Sentry.SpanId> _0___FromJson
        {
            get
            {
                var fieldPtr = NativeFieldInfoPtr__0___FromJson;
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldPtr, &value);
                // Only non-zero pointers are mapped through the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Sentry.SpanId>>(value);
            }
            set
            {
                var fieldPtr = NativeFieldInfoPtr__0___FromJson;
                // Stores the delegate's native pointer, or zero when the value is null, because
                // the conversion tolerates null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second static delegate field, with the same null and pool mapping as the first.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Sentry.SentryId> _1___FromJson
        {
            get
            {
                var fieldPtr = NativeFieldInfoPtr__1___FromJson;
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldPtr, &value);
                // Zero maps to null; otherwise the pooled delegate proxy is returned.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Sentry.SentryId>>(value);
            }
            set
            {
                var fieldPtr = NativeFieldInfoPtr__1___FromJson;
                // A null value clears the static field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        
        public __O(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Nested type static field infos
        private static readonly global::System.IntPtr NativeFieldInfoPtr__0___FromJson;
        
        /// <summary>
        /// Field handles for the two static delegate fields, filled by the nested static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__1___FromJson;
        
        /// <summary>
        /// The nested class pointer is looked up under the outer class pointer, so the outer
        /// pointer must already be set in its store.
        /// </summary>
        static __O()
        {
            // Finds the nested native type by name inside the outer class and stores it for this
            // proxy type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace.__O>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace>.NativeClassPtr, "<>O");
            // Initializes the nested class natively before its static delegate fields are read or
            // written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace.__O>.NativeClassPtr);
            // Field handles are resolved by their exact native names after the class pointer is
            // known.
            Trace.__O.NativeFieldInfoPtr__0___FromJson = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace.__O>.NativeClassPtr, "<0>__FromJson");
            Trace.__O.NativeFieldInfoPtr__1___FromJson = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trace.__O>.NativeClassPtr, "<1>__FromJson");
        }
    }
}
