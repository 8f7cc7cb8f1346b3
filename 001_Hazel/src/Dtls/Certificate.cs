/*
 * Binds this struct to the native Hazel.Dtls Certificate class in the IL2CPP runtime, resolving
 * that class and the native handle of its static Parse method once, when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Dtls
{
    // Metadata: Hazel.Dtls.Certificate
    [StructLayout(LayoutKind.Explicit)]
    public struct Certificate
    {
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_X509Certificate2_ByteSpan_0;

        static Certificate()
        {
            Il2CppClassPointerStore<Certificate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "Certificate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Certificate>.NativeClassPtr);
            // This lookup uses the class pointer stored just above, so it has to stay after that
            // assignment.
            NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_X509Certificate2_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Certificate>.NativeClassPtr, 100663608);
        }
    }
}
