using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
namespace Sentry.Internal.Extensions;

public static class StringExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_NullIfWhitespace_Public_Static_String_String_0;

    public static unsafe string ToSnakeCase(this string str)
    {
        IntPtr returnValue;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    public static unsafe string NullIfWhitespace(this string str)
    {
        IntPtr returnValue;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NullIfWhitespace_Public_Static_String_String_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    static StringExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "StringExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_NullIfWhitespace_Public_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "NullIfWhitespace", "System.String", "System.String");
        NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToSnakeCase", "System.String", "System.String");
    }
}
