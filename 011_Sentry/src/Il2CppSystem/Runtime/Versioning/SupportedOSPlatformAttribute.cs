/*
 * Wraps the native SupportedOSPlatformAttribute from Sentry.dll, a platform-name attribute whose
 * only own member is a constructor. The static constructor resolves the class and the one-string
 * constructor. The public constructor allocates a native object, wraps it and passes the platform
 * name, converted to a native string, as the single argument. It throws a managed exception if the
 * native constructor failed. PlatformName comes from the base wrapper.
 */
using System;
using TypeAttributes = Il2CppSystem.Reflection.TypeAttributes;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class SupportedOSPlatformAttribute : OSPlatformAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe SupportedOSPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(platformName);
        // The base OSPlatformAttribute(string) constructor is not run, so the native constructor
        // alone receives the name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SupportedOSPlatformAttribute()
    {
        Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "SupportedOSPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr, 100666747);
    }

    public SupportedOSPlatformAttribute(nint pointer)
        : base(pointer)
    {
    }
}
