/*
 * Wraps a boxed native HelloVerifyRequest value and exposes its server protocol version and cookie
 * by reading native memory at field offsets. The static constructor resolves the class, both field
 * handles and the handle of a static Parse method, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Dtls
{
    // Metadata: Hazel.Dtls.HelloVerifyRequest
    public sealed class HelloVerifyRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_ServerProtocolVersion;

        private static readonly nint NativeFieldInfoPtr_Cookie;

        /// <summary>
        /// Resolved by metadata token in the static constructor, like the other method handles in
        /// this namespace.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_HelloVerifyRequest_Nullable_1_ProtocolVersion_ByteSpan_0;

        static HelloVerifyRequest()
        {
            // The class pointer has to be stored before the field and method lookups that depend
            // on it.
            Il2CppClassPointerStore<HelloVerifyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "HelloVerifyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelloVerifyRequest>.NativeClassPtr);
            NativeFieldInfoPtr_ServerProtocolVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelloVerifyRequest>.NativeClassPtr, "ServerProtocolVersion");
            NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelloVerifyRequest>.NativeClassPtr, "Cookie");
            NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_HelloVerifyRequest_Nullable_1_ProtocolVersion_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelloVerifyRequest>.NativeClassPtr, 100663606);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public HelloVerifyRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native HelloVerifyRequest through the runtime and wraps it.
        /// </summary>
        public HelloVerifyRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelloVerifyRequest>.NativeClassPtr))
        {
        }

        public unsafe ProtocolVersion ServerProtocolVersion
        {
            get
            {
                // The version is read by raw pointer cast at the object pointer plus the field
                // offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerProtocolVersion);
                return *(ProtocolVersion*)(void*)num;
            }
            set
            {
                // Writes land directly in the native object's memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerProtocolVersion);
                *(ProtocolVersion*)(void*)intPtr = value;
            }
        }

        public unsafe ByteSpan Cookie
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie);
                // The cookie is exposed as a boxed ByteSpan built from the field's address, with
                // no setter.
                return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, num));
            }
        }
    }
}
