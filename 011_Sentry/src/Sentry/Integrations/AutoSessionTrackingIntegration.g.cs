using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
namespace Sentry.Integrations;

// Sentry.Integrations.AutoSessionTrackingIntegration
public class AutoSessionTrackingIntegration : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe void Register(IHub hub, SentryOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(hub);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static AutoSessionTrackingIntegration()
    {
        Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Integrations", "AutoSessionTrackingIntegration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr, 100666214);
    }

    public unsafe AutoSessionTrackingIntegration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public AutoSessionTrackingIntegration(IntPtr pointer)
        : base(pointer)
    {
    }
}
