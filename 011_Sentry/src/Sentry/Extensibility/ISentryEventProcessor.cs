/*
 * Forwards a Process call to a native Sentry ISentryEventProcessor object, which takes a
 * SentryEvent and returns a SentryEvent. The static constructor resolves the class and method
 * handle. Process invokes the native object's override and wraps whatever event it hands back.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public class ISentryEventProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public ISentryEventProcessor(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_0;
    /// <summary>
    /// The returned event comes from the native override and may be a different object from the one
    /// passed in. A zero return pointer comes back as null rather than as a wrapper, so callers
    /// need to check for null.
    /// </summary>
    public virtual unsafe Sentry.SentryEvent Process(Sentry.SentryEvent @event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@event);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = ((IntPtr) __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.SentryEvent>(__returnValue));
        return __result;
    }

    /// <summary>
    /// The class initializer runs before the method handle is resolved against the stored class
    /// pointer.
    /// </summary>
    static ISentryEventProcessor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.ISentryEventProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventProcessor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.ISentryEventProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.ISentryEventProcessor>.NativeClassPtr, 100666407);
    }
}
