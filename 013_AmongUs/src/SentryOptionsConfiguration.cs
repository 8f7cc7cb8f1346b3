/*
 * Lets managed code call a native IL2CPP class's Configure override on Sentry Unity options. The
 * static constructor looks up the native class and method handles once. Configure packs the
 * options object into an argument array, invokes the native method on this instance, and rethrows
 * any native exception.
 */
using Sentry.Unity;

public class SentryOptionsConfiguration : SentryRuntimeOptionsConfiguration {
    public static bool SetEnvironment { get; }

    private static readonly System.IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_SentryUnityOptions_0;

    // The body is native: it is resolved in the static constructor and invoked on this object.
    public unsafe override void Configure(SentryUnityOptions options)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Virtual_Void_SentryUnityOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out System.IntPtr exception);
        // Without this step a native failure would pass silently, since the invoke reports it only
        // through the out parameter.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SentryOptionsConfiguration()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptionsConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SentryOptionsConfiguration");
        // This must run after the class pointer is stored, because the method is looked up on that
        // class by name, return type and parameter type.
        NativeMethodInfoPtr_Configure_Public_Virtual_Void_SentryUnityOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptionsConfiguration>.NativeClassPtr, false, "Configure", "System.Void", "Sentry.Unity.SentryUnityOptions");
    }
}
