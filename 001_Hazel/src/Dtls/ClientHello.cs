/*
 * Wraps a boxed native ClientHello value living in the IL2CPP runtime. The static constructor
 * resolves the native class once, then the handles for its fields and for two methods. Properties
 * reach fields by adding each field's offset to the object's native pointer. CalculateSize and
 * Encode forward to native methods through il2cpp_runtime_invoke on the unboxed value, and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Hazel.Dtls;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Dtls
{
    // Metadata: Hazel.Dtls.ClientHello
    public sealed class ClientHello : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The field handles are filled once by the static constructor, and the property accessors
        /// use them only to look up each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ClientProtocolVersion;

        private static readonly nint NativeFieldInfoPtr_Random;

        private static readonly nint NativeFieldInfoPtr_Cookie;

        private static readonly nint NativeFieldInfoPtr_Session;

        private static readonly nint NativeFieldInfoPtr_CipherSuites;

        private static readonly nint NativeFieldInfoPtr_SupportedCurves;

        /// <summary>
        /// These are the method handles invoked by CalculateSize and Encode; unlike the fields,
        /// they are found by metadata token instead of by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0;

        // Metadata: Hazel.Dtls.ClientHello CalculateSize()
        public unsafe int CalculateSize()
        {
            // The result of this call is unused; the same pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // CalculateSize takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // The instance is unboxed because a value type's method receives a pointer to its data
            // rather than the box, and ptr collects any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref ptr);
            // A native exception reported through ptr is turned into a managed throw here, before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int32 result comes back boxed, so it is unboxed and then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Metadata: Hazel.Dtls.ClientHello Encode ( ByteSpan span )
        public unsafe void Encode(ByteSpan span)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // This one-slot argument array holds a pointer to the span's unboxed data, which
            // matches Encode's single ByteSpan parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static ClientHello()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // depends on it.
            Il2CppClassPointerStore<ClientHello>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "ClientHello");
            // Native static initialization of the class runs before any handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientHello>.NativeClassPtr);
            NativeFieldInfoPtr_ClientProtocolVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, "ClientProtocolVersion");
            NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, "Random");
            NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, "Cookie");
            NativeFieldInfoPtr_Session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, "Session");
            NativeFieldInfoPtr_CipherSuites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, "CipherSuites");
            NativeFieldInfoPtr_SupportedCurves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, "SupportedCurves");
            NativeMethodInfoPtr_CalculateSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHello>.NativeClassPtr, 100663601);
        }

        /// <summary>
        /// Wraps a native object that already exists; no new object is allocated.
        /// </summary>
        public ClientHello(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class through the runtime and wraps it.
        /// </summary>
        public ClientHello()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientHello>.NativeClassPtr))
        {
        }

        public unsafe ProtocolVersion ClientProtocolVersion
        {
            get
            {
                // The field's address is the object pointer plus the field's offset, so the value
                // is read directly from native memory.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientProtocolVersion);
                return *(ProtocolVersion*)(void*)num;
            }
            set
            {
                // The write goes straight into the native object, so native code that uses the
                // same instance sees the change.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientProtocolVersion);
                *(ProtocolVersion*)(void*)intPtr = value;
            }
        }

        public unsafe ByteSpan Random
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Random);
                // Returns a boxed ByteSpan built from the field's address; with no setter, the
                // span cannot be replaced through this wrapper.
                return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, num));
            }
        }

        public unsafe ByteSpan Cookie
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie);
                return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, num));
            }
        }

        public unsafe HazelDtlsSessionInfo Session
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Session);
                // HazelDtlsSessionInfo is declared with an explicit two-byte layout, so it is read
                // and written with a plain pointer cast.
                return *(HazelDtlsSessionInfo*)(void*)num;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Session);
                *(HazelDtlsSessionInfo*)(void*)intPtr = value;
            }
        }

        public unsafe ByteSpan CipherSuites
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CipherSuites);
                return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, num));
            }
        }

        public unsafe ByteSpan SupportedCurves
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedCurves);
                return new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, num));
            }
        }
    }
}
