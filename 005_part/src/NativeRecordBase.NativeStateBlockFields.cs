/*
 * Exposes fields of a native IL2CPP value type nested in NativeRecordBase as ordinary C#
 * properties. The static constructor resolves the native class handle and one field handle per
 * stored pointer, each looked up by name. Each property getter or setter asks FieldAddress for the
 * field's runtime offset, adds it to this wrapper's native object pointer, and reads or writes
 * that memory directly. No managed copy of the data is kept, so every read sees the native
 * object's current state and every write changes it in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    public sealed partial class NativeStateBlock : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and never change. Offsets are
        /// fetched from them on each property access.
        /// </summary>
        private static readonly nint idFieldPtr;
        private static readonly nint levelFieldPtr;
        private static readonly nint isActiveFieldPtr;
        private static readonly nint healthFieldPtr;
        private static readonly nint maxHealthFieldPtr;
        private static readonly nint armorFieldPtr;
        private static readonly nint staminaFieldPtr;
        private static readonly nint isVisibleFieldPtr;
        private static readonly nint isLockedFieldPtr;
        private static readonly nint isHiddenFieldPtr;
        private static readonly nint isSelectedFieldPtr;
        private static readonly nint isActive2FieldPtr;
        private static readonly nint flagsFieldPtr;
        private static readonly nint rankFieldPtr;
        private static readonly nint tierFieldPtr;
        private static readonly nint codesFieldPtr;
        private static readonly nint flagBitsFieldPtr;
        private static readonly nint experienceFieldPtr;
        private static readonly nint positionXFieldPtr;
        private static readonly nint indexFieldPtr;
        private static readonly nint positionZFieldPtr;
        private static readonly nint angleFieldPtr;
        private static readonly nint infoFieldPtr;

        static NativeStateBlock()
        {
            // The nested class handle must be stored before anything else. Both the field lookups
            // below and the parameterless constructor depend on it.
            Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "eWzFZIcJUngDYRtmVuynpDBHfnG");
            nint classPtr = Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr;
            // Runs the native class initializer before any field handle is queried or instance
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup matches the native field name exactly. If a name does not match the
            // loaded runtime, the handle it yields is what FieldAddress later works from.
            idFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
            levelFieldPtr = IL2CPP.GetIl2CppField(classPtr, "aAJLAMlDJIHupTsEvRbrmVUYLSq");
            isActiveFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fdzPkfDEZEACOpjeQmphmDiyIBY");
            healthFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WneLBGunUAGXxdxNqDDiHAJWQCPL");
            maxHealthFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nyQvtUWaipaprcZTxXoqiOObxKOb");
            armorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QaTtjTDpHxqefRJMijkDqprIYb");
            staminaFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fVXdDDAqjcwCCqiTyPQtREmWqytF");
            isVisibleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NqYUevQPWJugeKTmLFIYYHXCShq");
            isLockedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "zynJpeMexMBPQEKqcowLuGTMplE");
            isHiddenFieldPtr = IL2CPP.GetIl2CppField(classPtr, "UHXEDqJPuWKnyRnPsUGNJXIIcSY");
            isSelectedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "tSlzjkFpgXjPEbjGfnEWmpicRZJT");
            isActive2FieldPtr = IL2CPP.GetIl2CppField(classPtr, "vQEHfIJayEXuoTVifsRbxuFeTUy");
            flagsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
            rankFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xtnPdAQqlaGGjhGczkbEenubRXzo");
            tierFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZeAqtNQIFnJVHGuHdkNtXFOqker");
            codesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "IShMlTGVuPxALpHTMedmoGvyUTd");
            flagBitsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "OorVuRTACyDADWMZNemzEvHyyfV");
            experienceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bQpDdknBQsrFIVUkNvmaxxMCVcj");
            positionXFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mdWXDhvAEECfvepfvMUMuwjWVDN");
            indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ATeBlwosndsfSBfXtGYaFwpFpsP");
            positionZFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uHuKTZqkJLvjSlpeZpbuwsOXXlC");
            angleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "CvrUggJSkooznxLiwAKhZhwAeEke");
            infoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JAINQtvCBmZiyghzpccehkJTgBVq");
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; nothing is allocated or
        /// copied.
        /// </summary>
        public NativeStateBlock(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested class. This relies on the class pointer
        /// the static constructor stored.
        /// </summary>
        public NativeStateBlock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Computes the address of one field inside this object. The offset is relative to the
        /// native object pointer, not to a managed copy. For example, an object at base B with a
        /// field offset of 16 gives B + 16.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // The NotNull helper rejects a wrapper with no native pointer, so a zero base is never
            // dereferenced. The offset is narrowed to int before the addition.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe ushort Id
        {
            // Reads and writes two bytes at the field address, so values range from 0 to 65535.
            get { return *(ushort*)FieldAddress(idFieldPtr); }
            set { *(ushort*)FieldAddress(idFieldPtr) = value; }
        }

        public unsafe byte Level
        {
            // Single-byte field read without a cast, since FieldAddress already returns a byte
            // pointer.
            get { return *FieldAddress(levelFieldPtr); }
            set { *FieldAddress(levelFieldPtr) = value; }
        }

        public unsafe bool IsActive
        {
            // The bool is read as the single byte at the field address.
            get { return *(bool*)FieldAddress(isActiveFieldPtr); }
            set { *(bool*)FieldAddress(isActiveFieldPtr) = value; }
        }

        public unsafe ushort Health
        {
            // Health, MaxHealth, Armor and Stamina follow the same two-byte pattern. Nothing here
            // keeps Health at or below MaxHealth.
            get { return *(ushort*)FieldAddress(healthFieldPtr); }
            set { *(ushort*)FieldAddress(healthFieldPtr) = value; }
        }

        public unsafe ushort MaxHealth
        {
            get { return *(ushort*)FieldAddress(maxHealthFieldPtr); }
            set { *(ushort*)FieldAddress(maxHealthFieldPtr) = value; }
        }

        public unsafe ushort Armor
        {
            get { return *(ushort*)FieldAddress(armorFieldPtr); }
            set { *(ushort*)FieldAddress(armorFieldPtr) = value; }
        }

        public unsafe ushort Stamina
        {
            get { return *(ushort*)FieldAddress(staminaFieldPtr); }
            set { *(ushort*)FieldAddress(staminaFieldPtr) = value; }
        }

        public unsafe bool IsVisible
        {
            get { return *(bool*)FieldAddress(isVisibleFieldPtr); }
            set { *(bool*)FieldAddress(isVisibleFieldPtr) = value; }
        }

        public unsafe bool IsLocked
        {
            get { return *(bool*)FieldAddress(isLockedFieldPtr); }
            set { *(bool*)FieldAddress(isLockedFieldPtr) = value; }
        }

        public unsafe bool IsHidden
        {
            get { return *(bool*)FieldAddress(isHiddenFieldPtr); }
            set { *(bool*)FieldAddress(isHiddenFieldPtr) = value; }
        }

        public unsafe bool IsSelected
        {
            // Each flag property writes straight into native memory. Changing one flag leaves the
            // neighbouring flag bytes untouched.
            get { return *(bool*)FieldAddress(isSelectedFieldPtr); }
            set { *(bool*)FieldAddress(isSelectedFieldPtr) = value; }
        }
    }
}
