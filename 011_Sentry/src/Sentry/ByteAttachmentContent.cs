/*
 * Wraps a native IL2CPP object of the Sentry ByteAttachmentContent class so managed code can
 * construct it, read or replace its byte array field, and call its GetStream method. The static
 * constructor resolves the native class, field and method handles once, and the members use them,
 * passing this object's native pointer to the IL2CPP runtime. Invoked members rethrow native
 * exceptions as managed ones. A returned non-zero pointer is mapped back to a managed wrapper
 * through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Sentry
{
    /// <summary>
    /// <para>Byte attachment content.</para>
    /// </summary>
    public class ByteAttachmentContent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor.
        /// </summary>
        public ByteAttachmentContent(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the resolved class, then runs the native constructor
        /// on it with the byte array as its only argument.
        /// </summary>
        public unsafe ByteAttachmentContent(Il2CppStructArray<byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteAttachmentContent>.NativeClassPtr))
        {
            // The argument block is a single stack slot holding the array's native pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ByteAttachmentContent.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// <para>Byte array content.</para>
        /// </summary>
        public unsafe Il2CppStructArray<byte> _bytes
        {
            get
            {
                // Reads the reference straight from native memory at the object's address plus the
                // field's offset, with no runtime call.
                IntPtr num1 = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)  IL2CPP.il2cpp_field_get_offset(ByteAttachmentContent.NativeFieldInfoPtr__bytes)));
                if (num1 == IntPtr.Zero)
                    return (Il2CppStructArray<byte>) null;
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num1);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the garbage collector is told about the
                // new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int)  IL2CPP.il2cpp_field_get_offset(ByteAttachmentContent.NativeFieldInfoPtr__bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public virtual unsafe Stream GetStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = (void**) null;
            // GetStream takes no arguments, so a null argument block is passed.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ByteAttachmentContent.NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr num2 = num1;
            return num1 == IntPtr.Zero ? (Stream) null : Il2CppObjectPool.Get<Stream>(num2);
        }

        /// <summary>
        /// Represents the address of the native NativeFieldInfoPtr__bytes pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__bytes;
        /// <summary>
        /// Represents the address of the native NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        /// <summary>
        /// Represents the address of the native NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0 pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0;

        static ByteAttachmentContent()
        {
            Il2CppClassPointerStore<ByteAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ByteAttachmentContent");
            // Initializes the native class before the field and method handles are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteAttachmentContent>.NativeClassPtr);
            ByteAttachmentContent.NativeFieldInfoPtr__bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteAttachmentContent>.NativeClassPtr, "_bytes");
            ByteAttachmentContent.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteAttachmentContent>.NativeClassPtr, 100663486);
            ByteAttachmentContent.NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteAttachmentContent>.NativeClassPtr, 100663487);
        }
    }
}
