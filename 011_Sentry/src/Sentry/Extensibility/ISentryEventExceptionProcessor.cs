/*
 * Forwards a Process call from managed code to a native Sentry ISentryEventExceptionProcessor
 * object, passing an exception and a SentryEvent for the native override to act on. Nothing is
 * returned. The static constructor resolves the class and the single method handle that Process
 * dispatches through.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public class ISentryEventExceptionProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public ISentryEventExceptionProcessor(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_Exception_SentryEvent_0;
    public virtual unsafe void Process(Il2CppSystem.Exception exception, Sentry.SentryEvent sentryEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A local cannot share the parameter name exception, so the native call's exception output
        // is held here. It receives any exception thrown by the native override.
        var nativeException = default(IntPtr);
        // The two argument slots follow the native method's order: the exception first and the
        // event second. A null for either becomes a zero pointer.
        var __params = stackalloc void*[2];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sentryEvent);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_Exception_SentryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    static ISentryEventExceptionProcessor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.ISentryEventExceptionProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventExceptionProcessor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.ISentryEventExceptionProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_Exception_SentryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.ISentryEventExceptionProcessor>.NativeClassPtr, 100666406);
    }
}
