/*
 * Exposes a native background worker object, which queues and flushes envelopes, to managed code
 * through the IL2CPP runtime. Each wrapper holds only a pointer to a native instance and forwards
 * calls and field access to it. A static constructor resolves the native class, field handles and
 * method handles once, and every other member depends on those handles. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, then
 * unbox value results or map object pointers to managed wrappers. Nested types mirror a shared
 * state object and the async state machines of the flush, work-loop and final-report routines, so
 * their captured state can be read and written.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Injection;
using System;

#pragma warning disable CS0109

namespace Sentry.Internal;

/// <summary>
/// Managed handle for one native worker instance. The wrapper stores nothing but the native
/// pointer, so all worker state lives in native memory, and any two wrappers for the same pointer
/// see the same values.
/// </summary>
public class BackgroundWorker : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handle for the native transport field. The static constructor fills it once by name,
    /// and the _transport property asks the runtime for the field's byte offset from it on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__transport;
    
    private static readonly IntPtr NativeFieldInfoPtr__options;
    
    private static readonly IntPtr NativeFieldInfoPtr__queue;
    
    private static readonly IntPtr NativeFieldInfoPtr__maxItems;
    
    private static readonly IntPtr NativeFieldInfoPtr__shutdownSource;
    
    /// <summary>
    /// Handle for the semaphore field. It is resolved by name like the other field handles and only
    /// used to find the offset that _queuedEnvelopeSemaphore reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__queuedEnvelopeSemaphore;
    
    private static readonly IntPtr NativeFieldInfoPtr__disposed;
    
    private static readonly IntPtr NativeFieldInfoPtr__currentItems;
    
    /// <summary>
    /// Handle for the delegate storage behind the flush event. The OnFlushObjectReceived property
    /// uses it to access that storage directly, while adding and removing handlers goes through the
    /// accessor method handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnFlushObjectReceived;
    
    /// <summary>
    /// Handle for the storage behind the WorkerTask property. The name the runtime uses contains
    /// angle brackets, so the static constructor looks it up by that exact string and the managed
    /// property uses an underscored name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WorkerTask_k__BackingField;
    
    /// <summary>
    /// Method handles start here. Each one is a native method descriptor that il2cpp_runtime_invoke
    /// needs in order to call the matching native method, and each is set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnFlushObjectReceived_Private_add_Void_EventHandler_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnFlushObjectReceived_Private_rem_Void_EventHandler_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_WorkerTask_Internal_get_Task_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0;
    
    /// <summary>
    /// Handle for the four-argument native constructor. The managed constructor passes its
    /// arguments to this method in the order transport, options, shutdown source, queue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITransport_SentryOptions_CancellationTokenSource_ConcurrentQueue_1_Envelope_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnqueueEnvelope_Public_Boolean_Envelope_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedItems_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoWorkAsync_Private_Task_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_Virtual_Final_New_Task_TimeSpan_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoFlushAsync_Private_Task_CancellationToken_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendFinalClientReportAsync_Private_Task_CancellationToken_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Adds a handler to the native event by calling the event's native add accessor, so whatever
    /// combining logic that accessor has runs natively. SpecialName marks the method as an accessor
    /// in metadata. A null handler is converted to a zero pointer and passed on; the native
    /// accessor decides what that means.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_OnFlushObjectReceived(Il2CppSystem.EventHandler value)
    {
        // Resolves this wrapper's native pointer and requires it to be non-null before any
        // argument is marshalled, so a wrapper with no native object fails here rather than inside
        // the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot per parameter. The parameter is a reference type, so the slot holds the
        // handler's object pointer itself rather than a pointer to its data.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the resolved accessor on this instance. A native exception does not unwind through
        // managed frames; the runtime reports it through exc instead.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFlushObjectReceived_Private_add_Void_EventHandler_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // A non-zero exc becomes a managed exception thrown here, so a failed add never passes
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Counterpart of add_OnFlushObjectReceived: removes a handler by calling the native remove
    /// accessor on this instance, with the same null handling and the same way of reporting
    /// exceptions.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_OnFlushObjectReceived(Il2CppSystem.EventHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc void*[1];
        // The handler's object pointer goes in the only slot. Null becomes a zero pointer, the
        // same as in the add method.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFlushObjectReceived_Private_rem_Void_EventHandler_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // Rethrows a native failure from the remove accessor as a managed exception before the
        // method returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Fetches the worker task by calling the native getter, so any logic in that getter runs.
    /// Compare _WorkerTask_k__BackingField further down, which reads the stored reference directly
    /// without calling native code.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task WorkerTask
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed instead of an
            // allocated one.
            var __args = default(void**);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkerTask_Internal_get_Task_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // The exception check comes before __result is used, so a failed call never has its
            // return pointer wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, which is passed on as null.
            // Any other pointer is handed to the object pool, which returns a managed Task wrapper
            // for that native task.
            var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
            return __result0;
        }
    }
    
    /// <summary>
    /// Reads the queued-item count through the native getter. The runtime returns value-type
    /// results boxed, so the int has to be taken out of the box's payload rather than read from the
    /// returned pointer.
    /// </summary>
    public virtual unsafe int QueuedItems
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = default(void**);
            // No arguments are needed, so __args stays null. The call returns a pointer to a boxed
            // Int32.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the 4-byte payload inside the box, and
            // dereferencing it copies the count out. For example, a box holding 3 yields 3, and
            // later native changes do not alter the value already returned.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Creates a new native worker in two steps. The chained constructor allocates a native object
    /// of the resolved class and binds this wrapper to it, then the body runs the native
    /// constructor on that object. shutdownSource and queue default to null, which reaches native
    /// code as zero pointers; the native constructor decides how to handle them.
    /// </summary>
    public unsafe BackgroundWorker(Sentry.Extensibility.ITransport transport, SentryOptions options,
        Il2CppSystem.Threading.CancellationTokenSource shutdownSource = null,
        Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Sentry.Protocol.Envelopes.Envelope> queue = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr))
    {
        IntPtr exc;
        // Four slots, in the native constructor's parameter order. Reference arguments are not
        // type-checked at this point, so swapping two slots would pass the wrong objects without
        // any error here.
        var __args = stackalloc void*[4];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transport);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shutdownSource);
        __args[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queue);
        // The instance pointer is the object that the chained constructor allocated, so the native
        // constructor initializes exactly the object this wrapper now points to.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITransport_SentryOptions_CancellationTokenSource_ConcurrentQueue_1_Envelope_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // A native constructor failure is rethrown here, after allocation, so the managed
        // constructor does not complete normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native single-argument enqueue on this worker and returns its boolean result. A
    /// null envelope becomes a zero pointer, and whether it is accepted is up to the native method.
    /// The two-argument overload has a handle of its own and is not reached through this method.
    /// </summary>
    public virtual unsafe bool EnqueueEnvelope(Sentry.Protocol.Envelopes.Envelope envelope)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(envelope);
        // The call uses the handle of the one-parameter overload, which the static constructor
        // resolved by its own token.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean results come back boxed like any value type. Unboxing gives the address of the
        // one-byte payload, which is read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Runs the native work-loop method and wraps the Task it returns. The wrapper caches nothing,
    /// so every call is a separate native invocation that returns whatever task native code
    /// produces for that call.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task DoWorkAsync()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = default(void**);
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWorkAsync_Private_Task_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned no task, and null is returned. Otherwise
        // the pool supplies a wrapper over the native task.
        var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
        return __result0;
    }
    
    /// <summary>
    /// Runs the native flush routine with a cancellation token and returns a wrapper over its Task.
    /// Completion happens in native code; this method only returns the handle, and the caller
    /// awaits or polls it.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task DoFlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc void*[1];
        // CancellationToken is a value type, so the native method expects a pointer to the token's
        // own bytes, not to a box. The wrapper's boxed object is unboxed to get that address;
        // passing the box pointer would make the callee read the object header as token data.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFlushAsync_Private_Task_CancellationToken_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is passed on as null, and any other pointer is wrapped through the pool as
        // a Task.
        var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
        return __result0;
    }
    
    /// <summary>
    /// Runs the native routine that sends a final client report under the given token and returns a
    /// wrapper over its Task, or null when native code returns none.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task SendFinalClientReportAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc void*[1];
        // Handles the token as in DoFlushAsync: the slot points at the token's payload inside its
        // box, because value-type arguments are passed by data address.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFinalClientReportAsync_Private_Task_CancellationToken_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
        return __result0;
    }
    
    /// <summary>
    /// Runs the native Dispose on this instance. The managed class declares no interface, so a
    /// using statement cannot call this and callers invoke it directly. Afterwards, _disposed shows
    /// whatever flag the native method left.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = default(void**);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // Native failures during disposal are rethrown as managed exceptions rather than
        // swallowed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds the wrapper type to its native class once, before any member can run. The class
    /// pointer is stored first because every later lookup takes it as input, and class init then
    /// runs the native static initializer, so native static state exists before any instance call.
    /// </summary>
    static BackgroundWorker()
    {
        // Finds the class by assembly file, namespace and type name. All three strings must match
        // the native metadata exactly for the lookups below to work.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "BackgroundWorker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr);
        // Field handles are resolved by their native names. Names containing angle brackets, such
        // as the WorkerTask storage, cannot be C# identifiers, which is why the matching
        // properties use underscored names.
        NativeFieldInfoPtr__transport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_transport");
        NativeFieldInfoPtr__options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_options");
        NativeFieldInfoPtr__queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_queue");
        NativeFieldInfoPtr__maxItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_maxItems");
        NativeFieldInfoPtr__shutdownSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_shutdownSource");
        NativeFieldInfoPtr__queuedEnvelopeSemaphore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_queuedEnvelopeSemaphore");
        NativeFieldInfoPtr__disposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_disposed");
        NativeFieldInfoPtr__currentItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "_currentItems");
        NativeFieldInfoPtr_OnFlushObjectReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "OnFlushObjectReceived");
        NativeFieldInfoPtr__WorkerTask_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "<WorkerTask>k__BackingField");
        // Method handles are resolved by metadata token instead of by name. This keeps overloads
        // that share a name apart, such as the two EnqueueEnvelope variants, whose tokens differ.
        NativeMethodInfoPtr_add_OnFlushObjectReceived_Private_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665453);
        NativeMethodInfoPtr_remove_OnFlushObjectReceived_Private_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665454);
        NativeMethodInfoPtr_get_WorkerTask_Internal_get_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665455);
        NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665456);
        NativeMethodInfoPtr__ctor_Public_Void_ITransport_SentryOptions_CancellationTokenSource_ConcurrentQueue_1_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665457);
        NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665458);
        NativeMethodInfoPtr_EnqueueEnvelope_Public_Boolean_Envelope_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665459);
        NativeMethodInfoPtr_ProcessQueuedItems_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665460);
        NativeMethodInfoPtr_DoWorkAsync_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665461);
        NativeMethodInfoPtr_FlushAsync_Public_Virtual_Final_New_Task_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665462);
        NativeMethodInfoPtr_DoFlushAsync_Private_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665463);
        NativeMethodInfoPtr_SendFinalClientReportAsync_Private_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, 100665465);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// uses this constructor when it maps a native pointer to a managed wrapper, as in the getters
    /// above.
    /// </summary>
    public BackgroundWorker(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or writes the native transport reference in place. The getter adds the field's runtime
    /// offset to the object address and reads the pointer stored there; for example, with an offset
    /// of 16 on a 64-bit process, the pointer is read from the 8 bytes that start 16 bytes into the
    /// object.
    /// </summary>
    public unsafe Sentry.Extensibility.ITransport _transport
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transport));
            IntPtr ret = *(IntPtr*)objectPointer;
            // A stored zero pointer becomes the default, null. Any other pointer is wrapped by the
            // pool as the transport interface type.
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Extensibility.ITransport>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper so the native garbage collector
            // is told about the new reference. A plain pointer store would bypass that
            // bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transport)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same in-place access as _transport, for the options reference. An assignment replaces the
    /// object the native worker reads next, and the worker receives no notification.
    /// </summary>
    public unsafe SentryOptions _options
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
            IntPtr ret = *(IntPtr*)objectPointer;
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryOptions>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the new options pointer; a null value is written as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native queue of envelopes. The getter returns a wrapper over that same native queue, not
    /// a snapshot, so items enqueued or dequeued through it are the ones the native worker sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Sentry.Protocol.Envelopes.Envelope> _queue
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue));
            IntPtr ret = *(IntPtr*)objectPointer;
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Sentry.Protocol.Envelopes.Envelope>>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the queue reference swaps the whole collection the native code reads from;
            // envelopes left in the old queue stay in that old object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain int field, so both directions are direct 4-byte memory accesses. No write barrier is
    /// needed because an int holds no reference the collector has to track.
    /// </summary>
    public unsafe int _maxItems
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxItems));
            // The value is copied out at the moment of the read; later native changes do not
            // update it.
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxItems)) = value;
        }
    }
    
    /// <summary>
    /// Cancellation source stored by the native worker. The getter returns a wrapper over the same
    /// native object, so cancelling through it acts on the source the native code holds.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource _shutdownSource
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownSource));
            IntPtr ret = *(IntPtr*)objectPointer;
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownSource)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Semaphore stored by the native worker. Waiting on or releasing the returned wrapper operates
    /// on the same native semaphore, because the wrapper forwards to the object at the stored
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Threading.SemaphoreSlim _queuedEnvelopeSemaphore
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedEnvelopeSemaphore));
            IntPtr ret = *(IntPtr*)objectPointer;
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedEnvelopeSemaphore)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One-byte flag read and written in place. Setting it changes only what native code reads
    /// next; it does not run Dispose or release anything.
    /// </summary>
    public unsafe bool _disposed
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
            return *(bool*)objectPointer;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
        }
    }
    
    /// <summary>
    /// Int field in native memory. The setter performs a plain store, not an interlocked operation,
    /// so it does not combine with increments made at the same moment by other threads.
    /// </summary>
    public unsafe int _currentItems
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItems));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItems)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the delegate stored for the flush event. Assigning here overwrites the
    /// stored delegate as a whole, whereas add_OnFlushObjectReceived and
    /// remove_OnFlushObjectReceived change it through the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler OnFlushObjectReceived
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFlushObjectReceived));
            IntPtr ret = *(IntPtr*)objectPointer;
            // A zero pointer means no delegate is stored and null is returned; otherwise the pool
            // wraps the native delegate.
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFlushObjectReceived)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the same storage that backs WorkerTask, but directly, without calling the native
    /// getter. The setter replaces the stored task reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task _WorkerTask_k__BackingField
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkerTask_k__BackingField));
            IntPtr ret = *(IntPtr*)objectPointer;
            var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret) : default;
            return __result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                objectPointer, (IntPtr)((byte*)objectPointer +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkerTask_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds state shared between the native flush routine and its callbacks: a bool completion
    /// source, two integers, and a reference back to the worker. The attribute records the native
    /// nested type name, which contains characters that a C# class name cannot use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.BackgroundWorker/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_completionSource;
        
        private static readonly IntPtr NativeFieldInfoPtr_counter;
        
        private static readonly IntPtr NativeFieldInfoPtr_depth;
        
        /// <summary>
        /// Handle for the back-reference field, whose native name contains angle brackets;
        /// __4__this reads and writes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__DoFlushAsync_b__0_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_0;
        
        /// <summary>
        /// Allocates a new native instance of this nested type and runs its native parameterless
        /// constructor, so managed code can build the shared state object itself.
        /// </summary>
        public unsafe __c__DisplayClass22_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr exc;
            var __args = default(void**);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // A native constructor failure surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native parameterless method of this type on this instance, then rethrows any
        /// native exception. There are no arguments and no result to read back.
        /// </summary>
        public unsafe void _DoFlushAsync_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = default(void**);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoFlushAsync_b__0_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has the (object, EventArgs) shape of EventHandler, the type of the worker's
        /// OnFlushObjectReceived delegate, so its signature fits that event. Both arguments are
        /// forwarded as object pointers, and null becomes zero.
        /// </summary>
        public unsafe void Method_Internal_Void_Object_EventArgs_0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs __)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots in parameter order, sender first and event arguments second.
            var __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Finds this nested class through the outer class pointer, so BackgroundWorker's class
        /// pointer must already be stored when this runs. Field handles and method handles are then
        /// resolved against the nested class.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // The nested type name is passed with its angle brackets exactly as it appears in
            // native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "<>c__DisplayClass22_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_completionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, "completionSource");
            NativeFieldInfoPtr_counter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, "counter");
            NativeFieldInfoPtr_depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, "depth");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr__DoFlushAsync_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker.__c__DisplayClass22_0>.NativeClassPtr, 100665468);
        }
        
        /// <summary>
        /// Wraps an existing native instance, for example one reached through a state machine's
        /// __8__1 field.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Completion source stored on the shared state object. The getter returns a wrapper over
        /// the native instance, so completing it here completes the task that native code handed
        /// out from it.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> completionSource
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware reference store, the same as the outer class's reference setters.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int stored inline. It is read and written as raw 4 bytes with no barrier and no
        /// atomicity.
        /// </summary>
        public unsafe int counter
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter)) = value;
            }
        }
        
        /// <summary>
        /// Second inline int, accessed the same way as counter. Its meaning is set by the native
        /// methods that use it.
        /// </summary>
        public unsafe int depth
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
            }
        }
        
        /// <summary>
        /// Reference back to the worker that owns this state. The getter maps it through the pool
        /// to a BackgroundWorker wrapper, or returns null when the field is zero.
        /// </summary>
        public unsafe BackgroundWorker __4__this
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.BackgroundWorker>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Mirrors the flush routine's async state machine: resume point, builder, worker reference,
    /// the token argument, the shared state object and two awaiters. It derives from ValueType, so
    /// each wrapper points at a box, and native methods must receive the box's payload address as
    /// their instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.BackgroundWorker/<DoFlushAsync>d__22")]
    public sealed class _DoFlushAsync_d__22 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resumes the native state machine by one step. The instance argument is the unboxed
        /// address because methods on value types take a pointer to the struct data; passing the
        /// box pointer would shift every field the method reads by the header size.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = default(void**);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            // Any exception thrown by the native step is rethrown here rather than lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a state-machine reference to the native SetStateMachine. The call targets the
        /// unboxed payload, as MoveNext does, and the argument goes in as a plain object pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves this nested struct type through the outer class pointer, then its seven field
        /// handles and two method handles.
        /// </summary>
        static _DoFlushAsync_d__22()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "<DoFlushAsync>d__22");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr, 100665470);
        }
        
        /// <summary>
        /// Wraps an existing box of this struct without copying or allocating.
        /// </summary>
        public _DoFlushAsync_d__22(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box of the native struct. No native constructor is invoked, so nothing
        /// in this wrapper sets the fields.
        /// </summary>
        public _DoFlushAsync_d__22() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoFlushAsync_d__22>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point that MoveNext branches on. Writing it changes where the next MoveNext
        /// continues, so only values the native method itself uses are meaningful.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The builder is a struct stored inline. The getter boxes a copy of its bytes, so calls
        /// made through the returned wrapper act on that copy and leave the builder inside this
        /// state machine unchanged. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Worker reference captured by the routine, read through the pool and written with the
        /// barrier like other reference fields.
        /// </summary>
        public unsafe Sentry.Internal.BackgroundWorker __4__this
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.BackgroundWorker>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The stored token, boxed as a copy on each read. Reading it does not share state with the
        /// field, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Reference to the shared state object. The returned wrapper points at the same native
        /// instance the routine uses, so its counter and completion source can be inspected through
        /// it.
        /// </summary>
        public unsafe Sentry.Internal.BackgroundWorker.__c__DisplayClass22_0 __8__1
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.BackgroundWorker.__c__DisplayClass22_0>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a Task&lt;bool&gt;, stored inline. The getter boxes a copy of its bytes and
        /// maps the box through the pool; the setter copies the given awaiter's payload back over
        /// the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxing copies the awaiter's current bytes into a new object. Changes to the
                // state machine made later do not show up in that box.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, objectPointer);
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                // Asks the runtime for the payload size of the awaiter struct. align is filled in
                // by the call as part of its signature.
                int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                // Copies exactly size bytes from the value's payload to the field's offset from
                // the box address; for example, a 16-byte awaiter overwrites the 16 bytes starting
                // at that offset. value must be non-null because its payload address is required.
                Buffer.MemoryCopy((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1), size, size);
            }
        }
        
        /// <summary>
        /// Non-generic awaiter stored inline. It is boxed as a copy on read and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// Mirrors the work loop's async state machine: resume point, builder, worker reference, a
    /// shutdown timeout source, a shutdown flag, two envelope references, an optional event id and
    /// one awaiter. Like the other state structs, native methods get the payload address, not the
    /// box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.BackgroundWorker/<DoWorkAsync>d__20")]
    public sealed class _DoWorkAsync_d__20 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__shutdownTimeout_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__shutdownRequested_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__envelope_5__4;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeFieldInfoPtr__eventId_5__5;
        
        private static readonly IntPtr NativeFieldInfoPtr____5__6;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Advances the native work loop by one step on the unboxed payload; native exceptions are
        /// rethrown below.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = default(void**);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a state-machine reference to the native SetStateMachine on the unboxed payload.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves this nested type through the outer class pointer, then nine field handles and
        /// two method handles.
        /// </summary>
        static _DoWorkAsync_d__20()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "<DoWorkAsync>d__20");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__shutdownTimeout_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<shutdownTimeout>5__2");
            NativeFieldInfoPtr__shutdownRequested_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<shutdownRequested>5__3");
            NativeFieldInfoPtr__envelope_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<envelope>5__4");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__eventId_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<eventId>5__5");
            NativeFieldInfoPtr____5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, "<_>5__6");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr, 100665472);
        }
        
        public _DoWorkAsync_d__20(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a box of the struct without running any native constructor.
        /// </summary>
        public _DoWorkAsync_d__20() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._DoWorkAsync_d__20>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point of the work loop's state machine. The next MoveNext continues from whatever
        /// value is stored here.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder copied into a new box on each read. It is read-only from managed code, and
        /// changes through the copy do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Worker reference captured by the loop, with the same pool mapping and barrier-aware
        /// writes as elsewhere.
        /// </summary>
        public unsafe Sentry.Internal.BackgroundWorker __4__this
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.BackgroundWorker>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cancellation source held by the loop under the shutdown-timeout name. The getter wraps
        /// the same native source, so cancelling it affects the loop's own object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _shutdownTimeout_5__2
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownTimeout_5__2));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownTimeout_5__2)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte flag stored inline, read and written in place with no barrier.
        /// </summary>
        public unsafe bool _shutdownRequested_5__3
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownRequested_5__3));
                return *(bool*)objectPointer;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownRequested_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Envelope reference held by the loop. The getter returns null when the slot is zero.
        /// </summary>
        public unsafe Sentry.Protocol.Envelopes.Envelope _envelope_5__4
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envelope_5__4));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envelope_5__4)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Non-generic awaiter, boxed as a copy on read, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Nullable id stored inline. The getter boxes the field's bytes into a new object and
        /// wraps it, so the result is a read-only copy; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<SentryId> _eventId_5__5
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_5__5));
                return new Il2CppSystem.Nullable<SentryId>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryId>>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Second envelope reference slot, with the same in-place read and barrier-aware write as
        /// _envelope_5__4.
        /// </summary>
        public unsafe Sentry.Protocol.Envelopes.Envelope ___5__6
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____5__6));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____5__6)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Mirrors the FlushAsync state machine: resume point, builder, worker reference, the timeout
    /// argument, two cancellation sources, one field typed as object and one as int, a stopwatch
    /// and one awaiter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.BackgroundWorker/<FlushAsync>d__21")]
    public sealed class _FlushAsync_d__21 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_timeout;
        
        private static readonly IntPtr NativeFieldInfoPtr__timeoutSource_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__timeoutWithShutdown_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
        
        private static readonly IntPtr NativeFieldInfoPtr__stopwatch_5__6;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Advances the native flush state machine one step, called on the payload address of this
        /// box.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = default(void**);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a state-machine reference to the native SetStateMachine on the unboxed payload.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves this nested type through the outer class pointer, then ten field handles and
        /// two method handles.
        /// </summary>
        static _FlushAsync_d__21()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "<FlushAsync>d__21");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr__timeoutSource_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<timeoutSource>5__2");
            NativeFieldInfoPtr__timeoutWithShutdown_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<timeoutWithShutdown>5__3");
            NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr__stopwatch_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<stopwatch>5__6");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr, 100665474);
        }
        
        public _FlushAsync_d__21(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a box of the struct; no native constructor runs.
        /// </summary>
        public _FlushAsync_d__21() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._FlushAsync_d__21>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point of this state machine. Changing it redirects the next MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder boxed as a copy on each read, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Worker reference captured by FlushAsync.
        /// </summary>
        public unsafe Sentry.Internal.BackgroundWorker __4__this
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.BackgroundWorker>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TimeSpan is read and written as raw struct bytes directly at the field address, because
        /// the managed struct is declared with a layout the pointer cast can use. This differs from
        /// the fields that box a copy of a struct.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan timeout
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                return *(Il2CppSystem.TimeSpan*)objectPointer;
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }
        
        /// <summary>
        /// Cancellation source stored under the timeout-source name. The getter wraps the same
        /// native object, so cancelling it reaches the running flush.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _timeoutSource_5__2
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutSource_5__2));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutSource_5__2)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second cancellation source held by the routine, accessed the same way as
        /// _timeoutSource_5__2.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _timeoutWithShutdown_5__3
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutWithShutdown_5__3));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutWithShutdown_5__3)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field typed as plain object. The getter wraps whatever native object it points to as
        /// Il2CppSystem.Object, and its concrete type is not checked here.
        /// </summary>
        public unsafe Il2CppSystem.Object __7__wrap3
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int stored inline, read and written as raw 4 bytes.
        /// </summary>
        public unsafe int __7__wrap4
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
            }
        }
        
        /// <summary>
        /// Stopwatch reference held by the routine. The getter wraps the same native stopwatch, so
        /// reading elapsed time through it shows the routine's own timing.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch_5__6
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_5__6));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_5__6)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Non-generic awaiter, boxed as a copy on read, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// Mirrors the final-report routine's async state machine: resume point, builder, worker
    /// reference, the token argument, one envelope reference and one awaiter. Native methods are
    /// called with the payload address of the box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.BackgroundWorker/<SendFinalClientReportAsync>d__23")]
    public sealed class _SendFinalClientReportAsync_d__23 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        
        private static readonly IntPtr NativeFieldInfoPtr__envelope_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Advances the final-report state machine one step and rethrows any native exception.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = default(void**);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a state-machine reference to the native SetStateMachine on the unboxed payload.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves this nested type through the outer class pointer, then six field handles and
        /// two method handles.
        /// </summary>
        static _SendFinalClientReportAsync_d__23()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker>.NativeClassPtr, "<SendFinalClientReportAsync>d__23");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__envelope_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, "<envelope>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr, 100665476);
        }
        
        public _SendFinalClientReportAsync_d__23(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a box of the struct without calling a native constructor.
        /// </summary>
        public _SendFinalClientReportAsync_d__23() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWorker._SendFinalClientReportAsync_d__23>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point the native MoveNext branches on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)objectPointer;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder copied into a new box on each read and exposed read-only.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Worker reference captured by the final-report routine.
        /// </summary>
        public unsafe Sentry.Internal.BackgroundWorker __4__this
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Internal.BackgroundWorker>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The token argument, boxed as a copy on each read, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Envelope reference held by the routine. It returns null while the slot is zero and uses
        /// a barrier-aware store on write.
        /// </summary>
        public unsafe Sentry.Protocol.Envelopes.Envelope _envelope_5__2
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envelope_5__2));
                IntPtr ret = *(IntPtr*)objectPointer;
                var __result = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(ret) : default;
                return __result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    objectPointer, (IntPtr)((byte*)objectPointer +
                                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envelope_5__2)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Non-generic awaiter, boxed as a copy on read, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
}
