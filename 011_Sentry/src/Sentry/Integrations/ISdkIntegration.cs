/*
 * Wraps a native Sentry integration class so managed code can call its Register method. The static
 * constructor resolves the class and method handles once, and each Register call dispatches
 * through them into the native runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Sentry.Integrations;

// Sentry.Integrations.ISdkIntegration
public class ISdkIntegration : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHub_SentryOptions_0;

    public virtual unsafe void Register(IHub hub, SentryOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(hub);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The stored handle is the abstract declaration, so it is resolved against this object's
        // runtime class to reach the concrete override before invoking. A native exception comes
        // back in returnValue and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHub_SentryOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static ISdkIntegration()
    {
        Il2CppClassPointerStore<ISdkIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Integrations", "ISdkIntegration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISdkIntegration>.NativeClassPtr);
        // Register depends on this handle, so it must be resolved after class init.
        NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISdkIntegration>.NativeClassPtr, 100666215);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public ISdkIntegration(IntPtr pointer)
        : base(pointer)
    {
    }
}
