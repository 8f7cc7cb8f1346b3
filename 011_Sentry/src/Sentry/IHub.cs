/*
 * Wraps a native Sentry hub object in the IL2CPP runtime so managed code can call its members. The
 * static constructor registers and initializes the native class and resolves one method handle per
 * member from metadata tokens. Every instance call then goes through InvokeVirtual, which resolves
 * the override on the actual native object, invokes it and rethrows any native exception as a
 * managed one. Reference results pass through Wrap, which turns a zero pointer into null, while
 * SentryId results are unboxed and copied out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class IHub : Il2CppObjectBase
{
    private static readonly nint LastEventIdGetterMethod;
    private static readonly nint StartTransactionMethod;
    private static readonly nint BindExceptionMethod;
    private static readonly nint GetSpanMethod;
    private static readonly nint GetTraceHeaderMethod;
    private static readonly nint GetBaggageMethod;
    private static readonly nint ContinueTraceFromStringsMethod;
    private static readonly nint ContinueTraceFromHeadersMethod;
    private static readonly nint StartSessionMethod;
    private static readonly nint PauseSessionMethod;
    private static readonly nint ResumeSessionMethod;
    private static readonly nint EndSessionMethod;
    private static readonly nint CaptureEventMethod;

    static IHub()
    {
        // Storing the class pointer in the generic store maps this wrapper type to the native
        // class; it must happen before the lookups below, which read it back.
        Il2CppClassPointerStore<IHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHub");
        nint classPtr = Il2CppClassPointerStore<IHub>.NativeClassPtr;
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Handles are looked up once here and reused by every call; each token must name the
        // matching method in the loaded Sentry.dll.
        LastEventIdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
        StartTransactionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
        BindExceptionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
        GetSpanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
        GetTraceHeaderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
        GetBaggageMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
        ContinueTraceFromStringsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
        ContinueTraceFromHeadersMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
        StartSessionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
        PauseSessionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
        ResumeSessionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
        EndSessionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
        CaptureEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IHub(nint pointer) : base(pointer)
    {
    }

    // Identifier of the last Event Captured.
    public virtual unsafe SentryId LastEventId
    {
        get
        {
            // The getter returns the struct boxed, so this pointer refers to a native box rather
            // than to the value itself.
            nint result = InvokeVirtual(LastEventIdGetterMethod, null);
            // Unboxing yields a pointer to the struct data inside the box; dereferencing copies it
            // into a managed SentryId, which relies on both sides sharing the same layout.
            return *(SentryId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe ITransaction? StartTransaction(ITransactionContext context,
        Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> customSamplingContext)
    {
        // Native invocation takes an array of argument pointers, one slot per parameter in
        // declaration order, kept on the stack for the call; a null argument is passed as a zero
        // pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(customSamplingContext);
        // A zero return becomes null instead of a wrapper around a null pointer.
        return Wrap<ITransaction>(InvokeVirtual(StartTransactionMethod, (void**)args));
    }

    /// <summary>
    /// Binds an ongoing operation to a <see cref="Il2CppSystem.Exception"/>.
    /// </summary>
    /// <param name="exception">The exception.</param>
    /// <param name="span">The span describing the operation.</param>
    public virtual unsafe void BindException(Il2CppSystem.Exception exception, ISpan span)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(span);
        InvokeVirtual(BindExceptionMethod, (void**)args);
    }

    /// <summary>
    /// Get the current active span.
    /// </summary>
    /// <returns>The current active span, or null if none exists.</returns>
    public virtual unsafe ISpan? GetSpan()
    {
        return Wrap<ISpan>(InvokeVirtual(GetSpanMethod, null));
    }

    public virtual unsafe SentryTraceHeader? GetTraceHeader()
    {
        return Wrap<SentryTraceHeader>(InvokeVirtual(GetTraceHeaderMethod, null));
    }

    public virtual unsafe BaggageHeader? GetBaggage()
    {
        return Wrap<BaggageHeader>(InvokeVirtual(GetBaggageMethod, null));
    }

    public virtual unsafe TransactionContext? ContinueTrace(string? traceHeader, string? baggageHeader,
        string? name = null, string? operation = null)
    {
        nint* args = stackalloc nint[4];
        // This overload differs from the header overload only in marshalling the first two
        // arguments, which are converted into native strings here.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(traceHeader);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(baggageHeader);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(operation);
        return Wrap<TransactionContext>(InvokeVirtual(ContinueTraceFromStringsMethod, (void**)args));
    }

    public virtual unsafe TransactionContext? ContinueTrace(SentryTraceHeader? traceHeader,
        BaggageHeader? baggageHeader, string? name = null, string? operation = null)
    {
        nint* args = stackalloc nint[4];
        // Header objects are passed by their existing native pointers, so a null header becomes a
        // zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(traceHeader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(baggageHeader);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(operation);
        return Wrap<TransactionContext>(InvokeVirtual(ContinueTraceFromHeadersMethod, (void**)args));
    }

    public virtual unsafe void StartSession()
    {
        // Methods without parameters pass a null argument array.
        InvokeVirtual(StartSessionMethod, null);
    }

    public virtual unsafe void PauseSession()
    {
        InvokeVirtual(PauseSessionMethod, null);
    }

    public virtual unsafe void ResumeSession()
    {
        InvokeVirtual(ResumeSessionMethod, null);
    }

    public virtual unsafe SentryId CaptureEvent(SentryEvent evt, Il2CppSystem.Action<Scope> configureScope)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(configureScope);
        nint result = InvokeVirtual(CaptureEventMethod, (void**)args);
        // As with LastEventId, the returned id arrives boxed and is copied out of the box.
        return *(SentryId*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        // Throws if this wrapper holds no native pointer, so such a call fails before reaching
        // native code.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Looking the method up on the object itself dispatches to the native implementation of
        // the interface member, as a managed interface call would.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        // A nonzero exception pointer is rethrown as a managed exception, so callers never receive
        // a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // The pool returns a wrapper for the pointer, possibly one already created for the same
        // native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
