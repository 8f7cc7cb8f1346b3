/*
 * Calls a native IL2CPP static method that returns cookies for an HTTP headers object. The static
 * constructor resolves the class, initializes it and looks up the method handle, which the
 * extension method then invokes with the headers as its only argument.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0067,CS0108,CS0114,CS0169,CS0219,CS0414
namespace Sentry
{
    public static class HttpHeadersExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCookies_Internal_Static_String_HttpHeaders_0;
        public unsafe static string GetCookies(this Il2CppSystem.Net.Http.Headers.HttpHeaders headers)
        {
            IntPtr exc = default(IntPtr);
            var args = stackalloc IntPtr[1];
            var headersPtr = IL2CPP.Il2CppObjectBaseToPtr(headers);

            args[0] = headersPtr;

            // The instance is IntPtr.Zero because the target is static; exc receives any native
            // exception, which is rethrown before the result is converted.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCookies_Internal_Static_String_HttpHeaders_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        static HttpHeadersExtensions()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HttpHeadersExtensions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The lookup matches name, return type and parameter type, so only the overload taking
            // HttpHeaders is bound.
            NativeMethodInfoPtr_GetCookies_Internal_Static_String_HttpHeaders_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetCookies", "System.String", "System.Net.Http.Headers.HttpHeaders");
        }
    }
}
