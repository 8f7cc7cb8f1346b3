/*
 * Wraps native IL2CPP objects so managed code can read and write their fields and call their
 * methods through raw pointers. Each NativeRecord property adds the runtime's offset for a cached
 * field handle to the object's native address, then reads or writes the value stored there.
 * Reference-typed fields are read back through the object pool and written through a write
 * barrier. Static constructors find each native class by nested-type name under its parent's class
 * pointer and initialise it before looking up its field or method handles, so the parent's class
 * pointer must already be registered. PairHandler lets a managed Action stand in for the native
 * delegate type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    public sealed partial class NativeRecord : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Backed directly by native memory: each get or set touches the object's field in place
        /// rather than a managed copy, so changes are visible to native code at once.
        /// </summary>
        public unsafe ushort Identifier
        {
            get
            {
                // The address is the object base plus the offset reported for cachedFieldPointer1,
                // and the offset is queried on every access. For example, a base of 0x1000 and an
                // offset of 0x10 read two bytes at 0x1010. Il2CppObjectBaseToPtrNotNull means the
                // wrapper must hold a live, non-zero native pointer.
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer1));
                return *(ushort*)(void*)value2;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer1)) = value;
            }
        }

        public unsafe byte Kind
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer2));
                return *(byte*)(void*)value2;
            }
            set
            {
                ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer2)] = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer3));
                // The field is read as a one-byte C# bool at the computed address.
                return *(bool*)(void*)value2;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer3)) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit, so values run from 0 to 65535; the setter's ushort parameter keeps
        /// writes in that range.
        /// </summary>
        public unsafe ushort Width
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer4));
                return *(ushort*)(void*)value2;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer4)) = value;
            }
        }

        public unsafe ushort Height
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer5));
                return *(ushort*)(void*)value2;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer5)) = value;
            }
        }

        /// <summary>
        /// Stored as ushort, so the offset cannot be negative here.
        /// </summary>
        public unsafe ushort OffsetX
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer6));
                return *(ushort*)(void*)value2;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer6)) = value;
            }
        }

        public unsafe ushort OffsetY
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer7));
                return *(ushort*)(void*)value2;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer7)) = value;
            }
        }

        public unsafe bool IsVisible
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer8));
                return *(bool*)(void*)value2;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer8)) = value;
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer9));
                return *(bool*)(void*)value2;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer9)) = value;
            }
        }

        public unsafe bool IsSelected
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer10));
                return *(bool*)(void*)value2;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer10)) = value;
            }
        }

        public unsafe bool IsDirty
        {
            get
            {
                nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer11));
                return *(bool*)(void*)value2;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer11)) = value;
            }
        }

        /// <summary>
        /// Unlike the value-type properties, this field holds a pointer to a separate native array
        /// object, not the array data itself.
        /// </summary>
        public unsafe Il2CppStructArray<uint> Values
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer12));
                // The field's contents are dereferenced to get the array's native address; zero
                // means the native field is null.
                nint value2 = *(nint*)(void*)value;
                // A non-zero pointer is turned into a managed Il2CppStructArray wrapper by the
                // object pool instead of a new wrapper being built on each read.
                return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the native garbage collector
                // records the new reference. Il2CppObjectBaseToPtr gives a zero pointer for a null
                // value, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(cachedFieldPointer12)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PayloadData Payload
        {
            get
            {
                // This is the address of a struct embedded inline in the record, not a pointer to
                // a separate object.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedHolderField));
                // il2cpp_value_box copies the embedded struct into a new boxed object, so changing
                // the returned PayloadData does not alter the record's own Payload. There is no
                // setter to write a copy back.
                return new PayloadData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PayloadData>.NativeClassPtr, value));
            }
        }

        public sealed class PayloadData : Il2CppSystem.ValueType
        {
            private static readonly nint samplesFieldPtr;

            public unsafe Il2CppStructArray<ushort> Samples
            {
                get
                {
                    // Same pattern as Values: the offset is taken from samplesFieldPtr and added
                    // to the boxed object's address.
                    nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(samplesFieldPtr));
                    nint value2 = *(nint*)(void*)value;
                    // Returns null when the native field holds a zero pointer; otherwise the
                    // object pool supplies the wrapper.
                    return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(value2) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is used because the field stores an object reference; a
                    // null value writes a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(samplesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static PayloadData()
            {
                // The nested-type lookup reads NativeRecord's class pointer, so that class must be
                // registered before this runs. The class pointer is stored before the field lookup
                // below, which depends on it.
                Il2CppClassPointerStore<PayloadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "OjBMvjJQmJOGaLEXOLSAXoibRot");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadData>.NativeClassPtr);
                samplesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadData>.NativeClassPtr, "QolAVtweRvBuYxlbDiltJJGvxAP");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public PayloadData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the registered class and wraps it.
            /// </summary>
            public PayloadData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadData>.NativeClassPtr))
            {
            }
        }
    }

    /// <summary>
    /// The managed layout mirrors the native one byte for byte, so the struct can be copied as
    /// plain data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedValue
    {
        private static readonly nint lowFieldPtr;

        private static readonly nint highFieldPtr;

        private static readonly nint rawFieldPtr;

        private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_get_UInt32_0;

        /// <summary>
        /// Bytes 0 and 1.
        /// </summary>
        [FieldOffset(0)]
        public ushort Low;

        /// <summary>
        /// Bytes 2 and 3; Low and High together fill the first four bytes without overlapping Raw.
        /// </summary>
        [FieldOffset(2)]
        public ushort High;

        /// <summary>
        /// Bytes 4 to 7, so the struct is eight bytes and Raw is separate storage, not a view of
        /// Low and High.
        /// </summary>
        [FieldOffset(4)]
        public uint Raw;

        static PackedValue()
        {
            // The class is resolved under NativeRecordBase's class pointer and initialised before
            // its field handles are looked up.
            Il2CppClassPointerStore<PackedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "lNLuivkGcQhApXLbitArMdQFjKC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedValue>.NativeClassPtr);
            lowFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "SwlrqMbgcprCixwLpdOVCtpBIAv");
            highFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
            rawFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "CXtOMVUaELeElQEZDKVrKNHqRTz");
            // The getter's method handle is found by metadata token rather than by name.
            NativeMethodInfoPtr_get_RawValue_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100664544);
        }
    }

    public sealed partial class PairHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native EndInvoke through the runtime, with the result wrapper passed as the
        /// single argument.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This call checks only that the wrapper holds a native pointer; its return value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Runtime invoke expects an array of argument pointers; one slot holds the
            // IAsyncResult's native address, or zero if result is null.
            void** intPtr = stackalloc void*[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            // A native exception reported through exc is raised as a managed exception here; when
            // exc stays zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PairHandler()
        {
            // Every method handle below depends on this class pointer, so it is resolved first.
            // Each handle is then looked up by its metadata token.
            Il2CppClassPointerStore<PairHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "NpylRMsWjsBXejPWKExFEMVcmHB");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairHandler>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairHandler>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairHandler>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairHandler>.NativeClassPtr, 100664548);
        }

        public PairHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native PairHandler whose invocation calls the
        /// managed Action, so a lambda taking two ints and a native-sized integer can be passed
        /// wherever the native delegate is expected.
        /// </summary>
        public static implicit operator PairHandler(System.Action<int, int, nint> a)
        {
            return DelegateSupport.ConvertDelegate<PairHandler>(a);
        }
    }
}
