/*
 * Forwards two ByteSpan helpers, clearing a span and filling it from a random number generator, to
 * their native IL2CPP implementations. The static constructor looks up the class and both method
 * handles once by name and signature. Each wrapper packs its arguments into a pointer array,
 * invokes the native method and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
namespace Hazel.Crypto
{
    public static class SpanCryptoExtensions
    {
        /// <summary>
        /// Native method handles resolved in the static constructor and used by the matching
        /// wrappers on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SecureClear_Public_Static_Void_ByteSpan_0;
        private static readonly nint NativeMethodInfoPtr_FillWithRandom_Public_Static_Void_ByteSpan_RandomNumberGenerator_0;

        static SpanCryptoExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "SpanCryptoExtensions");
            // The lookup matches on name, return type and parameter type names, so these strings
            // must match the native signature exactly.
            NativeMethodInfoPtr_SecureClear_Public_Static_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SecureClear", "System.Void", "Hazel.ByteSpan");
            NativeMethodInfoPtr_FillWithRandom_Public_Static_Void_ByteSpan_RandomNumberGenerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FillWithRandom", "System.Void", "Hazel.ByteSpan", "System.Security.Cryptography.RandomNumberGenerator");
        }
        
        // System.Void Hazel.Crypto.SpanCryptoExtensions::SecureClear(Hazel.ByteSpan span)
        public static unsafe void SecureClear(this Hazel.ByteSpan span)
        {
            IntPtr exceptionPtr = default;
            // ByteSpan is passed unboxed, as a pointer to its value data, which is what
            // il2cpp_runtime_invoke expects for a value-type argument.
            IntPtr* ptrs = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span))
            };
            // A zero instance pointer is passed because the native method is static.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpanCryptoExtensions.NativeMethodInfoPtr_SecureClear_Public_Static_Void_ByteSpan_0, System.IntPtr.Zero, (void**)ptrs, ref exceptionPtr);
            // A non-zero exceptionPtr, set when the native call throws, is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        // System.Void Hazel.Crypto.SpanCryptoExtensions::FillWithRandom(Hazel.ByteSpan span, Il2CppSystem.Security.Cryptography.RandomNumberGenerator random)
        public static unsafe void FillWithRandom(this Hazel.ByteSpan span, Il2CppSystem.Security.Cryptography.RandomNumberGenerator random)
        {
            IntPtr exceptionPtr = default;
            // Unlike span, random is converted with Il2CppObjectBaseToPtr, so a null generator is
            // passed as a zero pointer instead of being rejected.
            IntPtr* ptrs = stackalloc IntPtr[2]
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span)), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(random)
            };
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpanCryptoExtensions.NativeMethodInfoPtr_FillWithRandom_Public_Static_Void_ByteSpan_RandomNumberGenerator_0, System.IntPtr.Zero, (void**)ptrs, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
