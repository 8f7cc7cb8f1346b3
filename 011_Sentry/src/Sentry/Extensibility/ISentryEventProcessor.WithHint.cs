/*
 * Lets managed callers run two methods that live in the IL2CPP runtime: the static DoProcessEvent,
 * exposed as an extension method, and the virtual Process on ISentryEventProcessorWithHint. Each
 * static constructor finds its native class, initialises it and caches a method handle. Each call
 * then packs its arguments as native object pointers in a stack buffer and invokes through the
 * runtime. It rethrows any native exception and wraps a non-zero result as a SentryEvent.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility;
public static class ISentryEventProcessorExtensions
{
    /// <summary>
    /// The static constructor sets this once, so the name-based lookup runs only when the class is
    /// first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoProcessEvent_Internal_Static_SentryEvent_ISentryEventProcessor_SentryEvent_Hint_0;
    public static unsafe SentryEvent DoProcessEvent(this ISentryEventProcessor processor, SentryEvent @event, Hint hint) {
        // The order must match the native parameter list (processor, event, hint); a null wrapper
        // is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(processor),
                IL2CPP.Il2CppObjectBaseToPtr(@event),
                IL2CPP.Il2CppObjectBaseToPtr(hint)};
        // Passing IntPtr.Zero as the instance makes this a static call; the processor travels as
        // the first argument instead.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DoProcessEvent_Internal_Static_SentryEvent_ISentryEventProcessor_SentryEvent_Hint_0,
            IntPtr.Zero,
            (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryEvent>(returnVal);
    }
    static ISentryEventProcessorExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventProcessorExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // After the method name, the first type name is the return type and the rest are parameter
        // types; false marks the method as non-generic.
        NativeMethodInfoPtr_DoProcessEvent_Internal_Static_SentryEvent_ISentryEventProcessor_SentryEvent_Hint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "DoProcessEvent", "Sentry.SentryEvent", "Sentry.Extensibility.ISentryEventProcessor", "Sentry.SentryEvent", "Sentry.Hint");
    }
}
public class ISentryEventProcessorWithHint : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_Hint_0;
    static ISentryEventProcessorWithHint()
    {
        Il2CppClassPointerStore<ISentryEventProcessorWithHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventProcessorWithHint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryEventProcessorWithHint>.NativeClassPtr);
        // Process is resolved by the numeric token here, not by name.
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryEventProcessorWithHint>.NativeClassPtr, 100666409);
    }

    public ISentryEventProcessorWithHint(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe SentryEvent Process(SentryEvent @event, Hint hint) {
        // Throws if this wrapper holds no native object, so the call stops before any arguments
        // are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(@event),
                IL2CPP.Il2CppObjectBaseToPtr(hint)};
        // The virtual lookup runs on the object's runtime class, so an override in the native
        // implementation is the one that runs.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_Hint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryEvent>(returnVal);
    }
}
