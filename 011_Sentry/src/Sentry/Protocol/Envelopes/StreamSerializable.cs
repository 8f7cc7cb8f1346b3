/*
 * Proxies the IL2CPP StreamSerializable class, which holds a Source stream and exposes native
 * Serialize, SerializeAsync and Dispose methods. Each managed call packs its arguments as native
 * pointers in a stackalloc array. It then calls il2cpp_runtime_invoke on a method handle cached by
 * the static constructor, passing this object's native pointer as the instance, and rethrows any
 * native exception. Object results are zero-checked and wrapped through the object pool. The
 * public constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor only wraps one that already exists. The backing-field property reaches the
 * Source slot by offset.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
namespace Sentry.Protocol.Envelopes;

public sealed unsafe class StreamSerializable : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the Source backing field, whose offset locates the slot inside each
    /// instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Source_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Source_Public_get_Stream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public global::Il2CppSystem.IO.Stream Source
    {
        get
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the call's
            // instance.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_get_Source_Public_get_Stream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr2);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object. The body then runs
    /// the native constructor on that object with source as its only argument.
    /// </summary>
    public unsafe StreamSerializable(global::Il2CppSystem.IO.Stream source) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        // A null source becomes a zero pointer.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe global::Il2CppSystem.Threading.Tasks.Task SerializeAsync(global::Il2CppSystem.IO.Stream stream, global::Sentry.Extensibility.IDiagnosticLogger logger, global::Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        global::System.IntPtr intPtr;
        // Three slots in the order of the native signature: stream, logger, token.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logger);
        // CancellationToken is a value type natively, so the boxed wrapper is unboxed and a
        // pointer to its raw data is passed instead of the object pointer.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr2 = obj;
        // The result is a native Task object. Zero maps to null; otherwise the pool wraps it for
        // the caller.
        return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Synchronous counterpart with two argument slots. Nothing is returned, so only the exception
    /// check follows the call.
    /// </summary>
    public unsafe void Serialize(global::Il2CppSystem.IO.Stream stream, global::Sentry.Extensibility.IDiagnosticLogger logger)
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logger);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void Dispose()
    {
        global::System.IntPtr intPtr;
        // The null argument array matches a method with no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StreamSerializable()
    {
        // Class lookup and initialization come first, since GetIl2CppField and
        // GetIl2CppMethodByToken both take this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "StreamSerializable");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr);
        // The field is looked up by the backing-field name of the Source auto-property.
        global::Sentry.Protocol.Envelopes.StreamSerializable.NativeFieldInfoPtr__Source_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr, "<Source>k__BackingField");
        global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_get_Source_Public_get_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr, 100665372);
        global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr, 100665373);
        global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr, 100665374);
        global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr, 100665375);
        global::Sentry.Protocol.Envelopes.StreamSerializable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.Envelopes.StreamSerializable>.NativeClassPtr, 100665376);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public StreamSerializable(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.IO.Stream _Source_k__BackingField
    {
        get
        {
            // The field's address is the instance's native pointer plus the field offset, and the
            // stored reference is then read from that address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeFieldInfoPtr__Source_k__BackingField);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub rather than a plain store, so the garbage
            // collector's write barrier records the new reference. A null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sentry.Protocol.Envelopes.StreamSerializable.NativeFieldInfoPtr__Source_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
