/*
 * Exposes the fields of native IL2CPP value types to managed code through wrapper objects that
 * hold a pointer to the native data. Each scalar property adds a cached field handle's byte offset
 * to the wrapped object's address, then reads or writes that many bytes directly, so a set changes
 * native memory at once and nothing is kept on the managed side. Array fields are read through
 * Il2CppObjectPool and written through the write-barrier stub. Each static constructor here
 * resolves its class pointer before any field handle, because field lookup needs that class
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    public sealed partial class NativeStateBlock : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes one byte at the field's offset as a bool. Nothing is cached, so every
        /// access goes back to the native object.
        /// </summary>
        public unsafe bool IsActive2
        {
            get
            {
                // Example: with the object at address 0x1000 and a field offset of 0x10, the flag
                // is the byte at 0x1010.
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.isActive2FieldPtr);
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.isActive2FieldPtr)) = value;
            }
        }

        /// <summary>
        /// Raw byte field. The getter returns it unmasked and the setter stores the whole byte, so
        /// any bit handling is left to callers.
        /// </summary>
        public unsafe byte Flags
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.flagsFieldPtr);
                return *fieldAddress;
            }
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.flagsFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit field holding values from 0 to 65535. An int cast to ushort before the
        /// set wraps, so 65536 becomes 0.
        /// </summary>
        public unsafe ushort Rank
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.rankFieldPtr);
                // Reads two bytes starting at the field address.
                return *(ushort*)fieldAddress;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.rankFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Reads and writes two bytes at the offset of the field behind the tierFieldPtr handle.
        /// The property name and the handle name differ, so go by the handle when tracing which
        /// native field this touches.
        /// </summary>
        public unsafe ushort SmallLimit
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.tierFieldPtr);
                return *(ushort*)fieldAddress;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.tierFieldPtr)) = value;
            }
        }

        /// <summary>
        /// This field holds a reference to a native ushort array, not inline data.
        /// </summary>
        public unsafe Il2CppStructArray<ushort> Codes
        {
            get
            {
                // The slot at this offset stores only the array's address, so it is first read as
                // a pointer.
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.codesFieldPtr);
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                // A zero address gives null. Otherwise the pool returns a wrapper for the same
                // native array, so element writes through it reach the array this block refers to.
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(arrayPointer);
            }
            set
            {
                // The base address is used twice: as the owner passed to the write barrier and as
                // the base of the slot address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write-barrier stub rather than a plain
                // pointer write, so the IL2CPP garbage collector learns of the new reference this
                // object holds.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.codesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A full 32-bit word, read and written as a whole. For example, setting 0x5 stores bits 0
        /// and 2 and clears all others.
        /// </summary>
        public unsafe uint FlagBits
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.flagBitsFieldPtr);
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.flagBitsFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value. A caller's unchecked addition that passes 4294967295 wraps to a
        /// small number before it reaches the set.
        /// </summary>
        public unsafe uint Experience
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.experienceFieldPtr);
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.experienceFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit integer stored as is, with no scaling or conversion on read or write.
        /// </summary>
        public unsafe int PositionX
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.positionXFieldPtr);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.positionXFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Signed, so a negative number stored here reads back negative. Nothing here checks it
        /// against a length.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.indexFieldPtr);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.indexFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Same raw signed 32-bit access as PositionX, at this field's own offset.
        /// </summary>
        public unsafe int PositionZ
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.positionZFieldPtr);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.positionZFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Raw signed integer with no range wrapping here, so 370 is stored as 370.
        /// </summary>
        public unsafe int Angle
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.angleFieldPtr);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.angleFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Read-only view of a BlockInfo struct stored inline inside this block.
        /// </summary>
        public unsafe NativeRecordBase.NativeStateBlock.BlockInfo Holder
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.infoFieldPtr);
                // il2cpp_value_box copies the struct's bytes at fieldAddress into a new boxed
                // object. The returned wrapper points at that box, so setting Items on it changes
                // the copy, not this block's field.
                return new NativeRecordBase.NativeStateBlock.BlockInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeRecordBase.NativeStateBlock.BlockInfo>.NativeClassPtr, (IntPtr)(void*)fieldAddress));
            }
        }

        /// <summary>
        /// Wrapper for a value type nested in NativeStateBlock. Each instance points at a boxed
        /// native object.
        /// </summary>
        public sealed class BlockInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the type is first used, and fills the class pointer and field
            /// handle that the parameterless constructor and Items depend on.
            /// </summary>
            static BlockInfo()
            {
                // The nested type is found by name under the outer type's class pointer, so that
                // pointer must already be set.
                Il2CppClassPointerStore<NativeRecordBase.NativeStateBlock.BlockInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase.NativeStateBlock>.NativeClassPtr, "pOCYcFjCpxjuzGcYuivyNxjDVuaP");
                // Initializes the native class before its field is looked up or any object of it
                // is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBase.NativeStateBlock.BlockInfo>.NativeClassPtr);
                // This is the handle whose offset Items adds to the object address.
                NativeRecordBase.NativeStateBlock.BlockInfo.itemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeStateBlock.BlockInfo>.NativeClassPtr, "QolAVtweRvBuYxlbDiltJJGvxAP");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public BlockInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it.
            /// </summary>
            public BlockInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecordBase.NativeStateBlock.BlockInfo>.NativeClassPtr))
            {
            }

            public unsafe Il2CppStructArray<ushort> Items
            {
                get
                {
                    // Same pattern as Codes: the slot holds only the array's address.
                    byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.BlockInfo.itemsFieldPtr);
                    IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                    // A zero address gives null. Otherwise the pool wrapper refers to the native
                    // array itself.
                    return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(arrayPointer);
                }
                set
                {
                    // The base address serves as both the barrier owner and the base of the slot
                    // address.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier so the collector sees it, as
                    // in Codes.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeStateBlock.BlockInfo.itemsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set only by the static constructor and zero until that runs.
            /// </summary>
            private static readonly IntPtr itemsFieldPtr;
        }
    }

    public sealed partial class NativeRecord : Il2CppSystem.ValueType
    {
        /// <summary>
        /// When the type is first used, resolves and initializes its class, then caches thirteen
        /// field handles by name in one pass.
        /// </summary>
        static NativeRecord()
        {
            // The lookup goes through NativeRecordBase's class pointer, which must be set before
            // this runs.
            Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "tUFjgPbdANWCbWWGlPxlopUvdrO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr);
            // Each handle is found by its native field name and kept for the rest of the process.
            NativeRecordBase.NativeRecord.cachedFieldPointer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
            NativeRecordBase.NativeRecord.cachedFieldPointer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "aAJLAMlDJIHupTsEvRbrmVUYLSq");
            NativeRecordBase.NativeRecord.cachedFieldPointer3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "fdzPkfDEZEACOpjeQmphmDiyIBY");
            NativeRecordBase.NativeRecord.cachedFieldPointer4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "WneLBGunUAGXxdxNqDDiHAJWQCPL");
            NativeRecordBase.NativeRecord.cachedFieldPointer5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "nyQvtUWaipaprcZTxXoqiOObxKOb");
            NativeRecordBase.NativeRecord.cachedFieldPointer6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "QaTtjTDpHxqefRJMijkDqprIYb");
            NativeRecordBase.NativeRecord.cachedFieldPointer7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "fVXdDDAqjcwCCqiTyPQtREmWqytF");
            NativeRecordBase.NativeRecord.cachedFieldPointer8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "NqYUevQPWJugeKTmLFIYYHXCShq");
            NativeRecordBase.NativeRecord.cachedFieldPointer9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "zynJpeMexMBPQEKqcowLuGTMplE");
            NativeRecordBase.NativeRecord.cachedFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "UHXEDqJPuWKnyRnPsUGNJXIIcSY");
            NativeRecordBase.NativeRecord.cachedFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "tSlzjkFpgXjPEbjGfnEWmpicRZJT");
            NativeRecordBase.NativeRecord.cachedFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
            // The thirteenth handle, kept apart from the twelve numbered ones.
            NativeRecordBase.NativeRecord.cachedHolderField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr, "JAINQtvCBmZiyghzpccehkJTgBVq");
        }

        /// <summary>
        /// Wraps an existing native object at this address and allocates nothing.
        /// </summary>
        public NativeRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class for the wrapper.
        /// </summary>
        public NativeRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecordBase.NativeRecord>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The static constructor fills these handles. Because they are readonly, they can be
        /// assigned only there.
        /// </summary>
        private static readonly IntPtr cachedFieldPointer1;

        private static readonly IntPtr cachedFieldPointer2;

        private static readonly IntPtr cachedFieldPointer3;

        private static readonly IntPtr cachedFieldPointer4;

        private static readonly IntPtr cachedFieldPointer5;

        private static readonly IntPtr cachedFieldPointer6;

        private static readonly IntPtr cachedFieldPointer7;

        private static readonly IntPtr cachedFieldPointer8;

        private static readonly IntPtr cachedFieldPointer9;

        private static readonly IntPtr cachedFieldPointer10;

        private static readonly IntPtr cachedFieldPointer11;

        private static readonly IntPtr cachedFieldPointer12;

        /// <summary>
        /// Handle for the last field the static constructor looks up.
        /// </summary>
        private static readonly IntPtr cachedHolderField;
    }
}
