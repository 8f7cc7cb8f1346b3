/*
 * Mirrors the native HazelDtlsSessionInfo value as an explicitly laid-out two-byte struct, so it
 * can be copied directly to and from native memory, as ClientHello.Session does. The static
 * constructor resolves the native class and then the handles for both fields and for the FullSize
 * getter, the byte constructor, Encode and Parse.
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
    // Metadata: Hazel.Dtls.HazelDtlsSessionInfo
    [StructLayout(LayoutKind.Explicit)]
    public struct HazelDtlsSessionInfo
    {
        private static readonly nint NativeFieldInfoPtr_PayloadSize;

        private static readonly nint NativeFieldInfoPtr_Version;

        private static readonly nint NativeMethodInfoPtr_get_FullSize_Public_get_Byte_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        private static readonly nint NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0;

        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_HazelDtlsSessionInfo_ByteSpan_0;

        /// <summary>
        /// Offsets 0 and 1 have to match the native layout, because ClientHello copies this struct
        /// out of native memory by raw pointer cast.
        /// </summary>
        [FieldOffset(0)]
        public byte PayloadSize;

        [FieldOffset(1)]
        public byte Version;

        static HazelDtlsSessionInfo()
        {
            // The class pointer is stored and initialised before the lookups, because each of them
            // uses it.
            Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "HazelDtlsSessionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr);
            NativeFieldInfoPtr_PayloadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr, "PayloadSize");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr, "Version");
            NativeMethodInfoPtr_get_FullSize_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_HazelDtlsSessionInfo_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazelDtlsSessionInfo>.NativeClassPtr, 100663605);
        }
    }
}
