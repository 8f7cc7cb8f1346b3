/*
 * Exposes a nested native IL2CPP type of NativeRecordBase to managed code as a wrapper whose
 * fifteen short properties and one short-array property read and write the native object's memory
 * directly. The static constructor looks up the native class by name under NativeRecordBase's
 * class pointer, initializes it, and caches one field-info pointer per field. Every accessor asks
 * the runtime for that field's byte offset and adds it to the wrapped object's address. The cached
 * pointers are shared by all instances, and C# runs the static constructor before any member is
 * first used, so they are always set before a property reads them. An instance either wraps an
 * existing native object or allocates a fresh one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    public sealed partial class NativeTrackedFields : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles, one per native field, filled once by the static constructor and
        /// never reassigned. Each property reads exactly one of them, so a handle and its property
        /// must stay paired when either is changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LSQsbOSPoegbNKgfkVIDqjaofeB;
        private static readonly IntPtr NativeFieldInfoPtr_NVSEDiBhtmdoFHXFAialGQBLxDnM;
        /// <summary>
        /// The valueFieldPtr names differ from the NativeFieldInfoPtr names only in naming. They
        /// are looked up the same way and used the same way.
        /// </summary>
        private static readonly IntPtr valueFieldPtr03;
        private static readonly IntPtr valueFieldPtr04;
        private static readonly IntPtr valueFieldPtr05;
        private static readonly IntPtr NativeFieldInfoPtr_srytrFXfEDiLKJRebLeZVXSwiUS;
        private static readonly IntPtr NativeFieldInfoPtr_pxVeToiAyLldzgwzIvbebTgsghZS;
        private static readonly IntPtr NativeFieldInfoPtr_hZbqTumeVBlweVjyXONKhNHdVNj;
        private static readonly IntPtr NativeFieldInfoPtr_vIdfPImxCtgRTDlUTvNsLfSjCBBe;
        private static readonly IntPtr NativeFieldInfoPtr_KOdDrSAnOZcixJRXSveBtHztHgIh;
        private static readonly IntPtr NativeFieldInfoPtr_qsogaAtqOCwSDtMrSkJsUjAneib;
        private static readonly IntPtr NativeFieldInfoPtr_urjQIdAdaXBDLHBxouCbgAlHRej;
        private static readonly IntPtr NativeFieldInfoPtr_rXSwiXBwfVRHTakSaVLUofsdFFV;
        private static readonly IntPtr valueFieldPtr14;
        private static readonly IntPtr NativeFieldInfoPtr_eIHAoLWGvOeqKXYossApBBMNRVr;
        private static readonly IntPtr NativeFieldInfoPtr_JknQfIebpSUzRdiOHJxkpYuzMMP;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any GetIl2CppField call,
        /// because each lookup reads it back from Il2CppClassPointerStore. If a lookup name does
        /// not match a native field, that handle is invalid and the property that uses it will not
        /// work.
        /// </summary>
        static NativeTrackedFields()
        {
            // The nested type is found through the outer NativeRecordBase class pointer, so
            // NativeRecordBase's own static setup has to have stored that pointer first.
            Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "wqEvTrElCICZyBizjjTswlDTbEEQ");
            // Runs the native class's static initialization before any field is looked up or any
            // object of the class is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr);
            NativeFieldInfoPtr_LSQsbOSPoegbNKgfkVIDqjaofeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
            NativeFieldInfoPtr_NVSEDiBhtmdoFHXFAialGQBLxDnM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
            // The string passed here is the native field name and need not match the managed
            // handle's name. Only the string decides which native field is bound.
            valueFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "iLCDxCGTZZNLmZwuMQDTwuYxnfoD");
            valueFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "nHeJpCdbfrpgQvFTniKfDtgdbdi");
            valueFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "VUgJmoFqkMhcxqyJsfvXNWTUcdf");
            NativeFieldInfoPtr_srytrFXfEDiLKJRebLeZVXSwiUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
            NativeFieldInfoPtr_pxVeToiAyLldzgwzIvbebTgsghZS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "pxVeToiAyLldzgwzIvbebTgsghZS");
            NativeFieldInfoPtr_hZbqTumeVBlweVjyXONKhNHdVNj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "hZbqTumeVBlweVjyXONKhNHdVNj");
            NativeFieldInfoPtr_vIdfPImxCtgRTDlUTvNsLfSjCBBe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "vIdfPImxCtgRTDlUTvNsLfSjCBBe");
            NativeFieldInfoPtr_KOdDrSAnOZcixJRXSveBtHztHgIh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "KOdDrSAnOZcixJRXSveBtHztHgIh");
            NativeFieldInfoPtr_qsogaAtqOCwSDtMrSkJsUjAneib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "qsogaAtqOCwSDtMrSkJsUjAneib");
            NativeFieldInfoPtr_urjQIdAdaXBDLHBxouCbgAlHRej = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "urjQIdAdaXBDLHBxouCbgAlHRej");
            NativeFieldInfoPtr_rXSwiXBwfVRHTakSaVLUofsdFFV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "rXSwiXBwfVRHTakSaVLUofsdFFV");
            valueFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "uAqfvuNJxHEyEFczpcSsXdWuQvQQ");
            NativeFieldInfoPtr_eIHAoLWGvOeqKXYossApBBMNRVr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "eIHAoLWGvOeqKXYossApBBMNRVr");
            NativeFieldInfoPtr_JknQfIebpSUzRdiOHJxkpYuzMMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr, "JknQfIebpSUzRdiOHJxkpYuzMMP");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No memory is allocated
        /// and nothing is copied.
        /// </summary>
        public NativeTrackedFields(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it. Its fields start at
        /// whatever the runtime's allocation leaves there; nothing is set here.
        /// </summary>
        public NativeTrackedFields() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeTrackedFields>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each short property maps onto two bytes inside the native object. Reads and writes go
        /// straight to native memory, so a change is visible at once to native code holding the
        /// same object.
        /// </summary>
        public unsafe short Value01
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset.
                // For example, with an offset of 24, the getter reads the two bytes at base + 24.
                // The NotNull conversion stops a wrapper with no native object from being
                // dereferenced.
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSQsbOSPoegbNKgfkVIDqjaofeB));
            }
            // A plain store is enough because a short holds no object reference, so the garbage
            // collector needs no write barrier here.
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSQsbOSPoegbNKgfkVIDqjaofeB)) = value;
            }
        }

        public unsafe short Value02
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NVSEDiBhtmdoFHXFAialGQBLxDnM));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NVSEDiBhtmdoFHXFAialGQBLxDnM)) = value;
            }
        }

        public unsafe short Value03
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr03));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr03)) = value;
            }
        }

        public unsafe short Value04
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr04));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr04)) = value;
            }
        }

        public unsafe short Value05
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr05));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr05)) = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this field stores a pointer to a separate native short
        /// array, not the value inline.
        /// </summary>
        public unsafe Il2CppStructArray<short> Value06
        {
            get
            {
                // Reads the pointer-sized reference held in the field, not the array's contents.
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srytrFXfEDiLKJRebLeZVXSwiUS));
                // A zero reference becomes null. Any other pointer goes through the object pool,
                // which returns a managed wrapper for the same native array, so writes through
                // that wrapper change the array this object refers to.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr) : null;
            }
            set
            {
                // The object's address is taken once and used both as the owner and as the base
                // for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier call so the garbage collector
                // learns of the new reference. Because the value is converted without the NotNull
                // variant, assigning null is expected to store a zero pointer and clear the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srytrFXfEDiLKJRebLeZVXSwiUS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe short Value07
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pxVeToiAyLldzgwzIvbebTgsghZS));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pxVeToiAyLldzgwzIvbebTgsghZS)) = value;
            }
        }

        public unsafe short Value08
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hZbqTumeVBlweVjyXONKhNHdVNj));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hZbqTumeVBlweVjyXONKhNHdVNj)) = value;
            }
        }

        public unsafe short Value09
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vIdfPImxCtgRTDlUTvNsLfSjCBBe));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vIdfPImxCtgRTDlUTvNsLfSjCBBe)) = value;
            }
        }

        public unsafe short Value10
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOdDrSAnOZcixJRXSveBtHztHgIh));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOdDrSAnOZcixJRXSveBtHztHgIh)) = value;
            }
        }

        public unsafe short Value11
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qsogaAtqOCwSDtMrSkJsUjAneib));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qsogaAtqOCwSDtMrSkJsUjAneib)) = value;
            }
        }

        public unsafe short Value12
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urjQIdAdaXBDLHBxouCbgAlHRej));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urjQIdAdaXBDLHBxouCbgAlHRej)) = value;
            }
        }

        public unsafe short Value13
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rXSwiXBwfVRHTakSaVLUofsdFFV));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rXSwiXBwfVRHTakSaVLUofsdFFV)) = value;
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as the other short fields, here through the
        /// valueFieldPtr14 handle.
        /// </summary>
        public unsafe short Value14
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr14));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldPtr14)) = value;
            }
        }

        public unsafe short Value15
        {
            get
            {
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eIHAoLWGvOeqKXYossApBBMNRVr));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eIHAoLWGvOeqKXYossApBBMNRVr)) = value;
            }
        }

        /// <summary>
        /// This is the last field handle cached in the static constructor. Adding a native field
        /// means adding a handle, a lookup there, and a property like this one.
        /// </summary>
        public unsafe short Value16
        {
            get
            {
                // The offset is read from the runtime on every access rather than being cached, so
                // each get or set makes one extra native call.
                return *(short*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JknQfIebpSUzRdiOHJxkpYuzMMP));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JknQfIebpSUzRdiOHJxkpYuzMMP)) = value;
            }
        }
    }
}
