/*
 * Wraps a native IL2CPP object from Sentry.dll so managed code can call its HandleResponse method.
 * The static constructor finds and initializes the native class and resolves the method handle
 * once. Each call then looks up the instance's own override and invokes it through the IL2CPP
 * runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry;
using Sentry.Extensibility;

namespace Sentry;

public class ISentryFailedRequestHandler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_HandleResponse_Public_Abstract_Virtual_New_Void_HttpResponseMessage_0;

    public unsafe virtual void HandleResponse(Il2CppSystem.Net.Http.HttpResponseMessage response) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(response);
        IntPtr exception;
        // The lookup uses the object's own class pointer, so a subclass override runs instead of
        // the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HandleResponse_Public_Abstract_Virtual_New_Void_HttpResponseMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception arrives through the out pointer and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ISentryFailedRequestHandler() {
        Il2CppClassPointerStore<ISentryFailedRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryFailedRequestHandler");
        // The native class's static initializer runs before the method handle is resolved against
        // that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryFailedRequestHandler>.NativeClassPtr);
        NativeMethodInfoPtr_HandleResponse_Public_Abstract_Virtual_New_Void_HttpResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryFailedRequestHandler>.NativeClassPtr, 100663744);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public ISentryFailedRequestHandler(IntPtr pointer) : base(pointer) {
    }
}
