/*
 * Gives managed code access to three nested native types of NativeCallbackTable. The two
 * explicit-layout structs are by-value copies whose fields sit at fixed byte offsets.
 * NativeRecordView instead wraps a pointer to a live native object and reaches each field through
 * an offset the runtime reports. Each type's static constructor finds its native class by name
 * under NativeCallbackTable's class pointer, runs the runtime's class initialisation and caches
 * native field handles. The language runs that static constructor before any constructor or member
 * of the type, so class and field handles are set before the first access.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeCallbackTable : Il2CppSystem.Object
{
    /// <summary>
    /// Offsets here are fixed at compile time and must match the native layout byte for byte.
    /// Version starts at 4, Size at 8, the four single bytes fill 12 to 15, and the two ints end
    /// the record at byte 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedRecordLayout
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and never reassigned
        /// afterwards because they are readonly.
        /// </summary>
        private static readonly IntPtr headerFieldPtr;

        private static readonly IntPtr versionFieldPtr;

        private static readonly IntPtr sizeFieldPtr;

        private static readonly IntPtr markerFieldPtr;

        private static readonly IntPtr firstByteFieldPtr;

        private static readonly IntPtr secondByteFieldPtr;

        private static readonly IntPtr thirdByteFieldPtr;

        private static readonly IntPtr packedValueFieldPtr;

        private static readonly IntPtr trailingValueFieldPtr;

        [FieldOffset(0)]
        public ObjectHandle Header;

        [FieldOffset(4)]
        public uint Version;

        [FieldOffset(8)]
        public uint Size;

        /// <summary>
        /// Marker and the three bytes after it pack into one 4-byte slot, so PackedValue can start
        /// at 16 with no padding in between.
        /// </summary>
        [FieldOffset(12)]
        public byte Marker;

        [FieldOffset(13)]
        public byte FirstByte;

        [FieldOffset(14)]
        public byte SecondByte;

        [FieldOffset(15)]
        public byte ThirdByte;

        [FieldOffset(16)]
        public int PackedValue;

        [FieldOffset(20)]
        public int TrailingValue;

        /// <summary>
        /// Resolves the nested native class and stores it in the shared per-type pointer store.
        /// Field handles are looked up only after that, because each lookup takes that stored class
        /// pointer.
        /// </summary>
        static PackedRecordLayout()
        {

            Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "rigBGDqkTqTftrtYtBsMGxEWcwb");
            // The runtime initialises the native class before its fields are queried, so its
            // static state is ready before any later use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr);
            headerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
            sizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "ZTlSXJtoQCCNjNrWzFRHfCwJlQz");
            markerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "TCqNRJwSlqtuNgqbTCaNMxPtoGy");
            firstByteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "TvRDqvCiDiqYYRYVgeDMqLiVokD");
            secondByteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "NEkJRsJmhAyxsXyKLPQzDuqSrqe");
            thirdByteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "rjaWWYbKbasUcSmJbReshffEiyw");
            packedValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "VbPAbGeAAEIvguSekoXqqDKBUErn");
            trailingValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecordLayout>.NativeClassPtr, "BnMCYPWSiuYpKrahDanOzftqmRE");
        }
    }

    /// <summary>
    /// Shares the first 16 bytes and most field lookup names with PackedRecordLayout. From offset
    /// 16 on it holds a LinkReference in place of the two ints.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AlternateRecordLayout
    {
        private static readonly IntPtr headerFieldPtr;

        private static readonly IntPtr versionFieldPtr;

        private static readonly IntPtr sizeFieldPtr;

        private static readonly IntPtr markerFieldPtr;

        private static readonly IntPtr firstByteFieldPtr;

        private static readonly IntPtr secondByteFieldPtr;

        private static readonly IntPtr thirdByteFieldPtr;

        private static readonly IntPtr linkRefFieldPtr;

        [FieldOffset(0)]
        public ObjectHandle Header;

        [FieldOffset(4)]
        public uint Version;

        [FieldOffset(8)]
        public uint Size;

        [FieldOffset(12)]
        public byte Marker;

        [FieldOffset(13)]
        public byte FirstByte;

        [FieldOffset(14)]
        public byte SecondByte;

        [FieldOffset(15)]
        public byte ThirdByte;

        [FieldOffset(16)]
        public LinkReference LinkRef;

        /// <summary>
        /// Works in the same order as the other struct's static constructor. The names looked up
        /// for the marker and first-byte fields differ from those in PackedRecordLayout.
        /// </summary>
        static AlternateRecordLayout()
        {

            Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "KAkfXuoDdNcRmYUuCagsBcrCADN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr);
            headerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
            sizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "ZTlSXJtoQCCNjNrWzFRHfCwJlQz");
            markerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "SeRsAehrVXBLRGGatrXTXYlZUxA");
            firstByteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "RewxtqtCRXZUXOmrESgTDehEceJj");
            secondByteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "NEkJRsJmhAyxsXyKLPQzDuqSrqe");
            thirdByteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "rjaWWYbKbasUcSmJbReshffEiyw");
            linkRefFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateRecordLayout>.NativeClassPtr, "ZzDuqykLOkgaAVJvekPfbIAXBVh");
        }
    }

    /// <summary>
    /// Unlike the two structs, this holds no data of its own. Each property reads or writes
    /// straight into the native object that this wrapper points to, so changes are seen by native
    /// code at once.
    /// </summary>
    public sealed class NativeRecordView : Il2CppSystem.ValueType
    {
        private static readonly IntPtr headerFieldPtr;

        private static readonly IntPtr versionFieldPtr;

        private static readonly IntPtr sizeFieldPtr;

        private static readonly IntPtr payloadFieldPtr;

        private static readonly IntPtr countFieldPtr;

        private static readonly IntPtr offsetFieldPtr;

        /// <summary>
        /// Caches six field handles. The properties turn these into byte offsets on every access
        /// instead of storing the offsets.
        /// </summary>
        static NativeRecordView()
        {

            Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "qmEdIrdaJxsuxgtDXwuZfOZdFUM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr);
            headerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
            sizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr, "ZTlSXJtoQCCNjNrWzFRHfCwJlQz");
            payloadFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr, "WGqsUzTiSRNCgnMOvPgOYGkRnbY");
            countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr, "OyGDNjvbmLHuWtIsETDeINGpiRp");
            offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr, "TWRFuXNlXbVNjjFkpcLzmmMwaNb");
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or copied.
        /// </summary>
        public NativeRecordView(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class. The static constructor has
        /// already set the class pointer by this point.
        /// </summary>
        public NativeRecordView()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecordView>.NativeClassPtr))
        {
        }

        public unsafe ObjectHandle Header
        {
            get
            {
                // Address equals the object's base pointer plus the field offset the runtime
                // reports. For example, a base of 0x1000 and an offset of 0x18 read the handle at
                // 0x1018. The offset comes back unsigned and is cast to int before the pointer
                // arithmetic.
                System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(headerFieldPtr));
                return *(ObjectHandle*)(void*)value;
            }
            set
            {
                *(ObjectHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(headerFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Same base-plus-offset addressing as Header, reading and writing a 4-byte unsigned value
        /// in place.
        /// </summary>
        public unsafe uint Version
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr));
                return *(uint*)(void*)value;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Writes go straight to native memory with no check against the payload or count.
        /// </summary>
        public unsafe uint Size
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(sizeFieldPtr));
                return *(uint*)(void*)value;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(sizeFieldPtr)) = value;
            }
        }

        /// <summary>
        /// The native field holds a reference to a native char array rather than the characters
        /// themselves, so reads and writes pass through the object pool and a write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<char> Payload
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(payloadFieldPtr));
                System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
                System.IntPtr obj = value;
                Il2CppStructArray<char> result;
                // A zero pointer in the field comes back as null rather than as a wrapper around
                // address zero.
                if ((long)obj == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native array pointer, so
                    // callers get an Il2CppStructArray rather than a raw IntPtr.
                    Il2CppStructArray<char> orAddObject = Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
                    result = orAddObject;
                }
                return result;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The write goes through the write-barrier stub and not a plain pointer store, so
                // the runtime's garbage collector is told about the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(payloadFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A signed 4-byte field, read and written in place by the same base-plus-offset
        /// addressing.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Works like Count, through its own cached field handle. Nothing here checks this value
        /// against the payload array's length.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldPtr));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldPtr)) = value;
            }
        }
    }
}
