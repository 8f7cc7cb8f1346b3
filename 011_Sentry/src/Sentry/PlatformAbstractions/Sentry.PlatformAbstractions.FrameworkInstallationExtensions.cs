/*
 * Exposes the native static GetVersionNumber of FrameworkInstallationExtensions as a managed
 * extension method. The static constructor resolves that method by name and parameter types, and
 * every call then invokes it with the installation as its only argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.PlatformAbstractions;

public static class FrameworkInstallationExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetVersionNumber_Internal_Static_String_FrameworkInstallation_0;

    public static unsafe string GetVersionNumber(this FrameworkInstallation frameworkInstall)
    {
        nint exc = nint.Zero;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(frameworkInstall);
        // The method is static, so the instance pointer is zero. A null frameworkInstall becomes a
        // zero argument pointer rather than being rejected here.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionNumber_Internal_Static_String_FrameworkInstallation_0, nint.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    static FrameworkInstallationExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "FrameworkInstallationExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The method is looked up by name, return type and parameter type rather than by token.
        NativeMethodInfoPtr_GetVersionNumber_Internal_Static_String_FrameworkInstallation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetVersionNumber", "System.String", "Sentry.PlatformAbstractions.FrameworkInstallation");
    }
}
