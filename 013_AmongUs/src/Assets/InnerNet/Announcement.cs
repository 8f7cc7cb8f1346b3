/*
 * Gives managed code read and write access to the fields of a native value type object that lives
 * in the IL2CPP runtime. The static constructor runs first and resolves the native class and a
 * field handle for each field by name. Each property then converts this wrapper to its native
 * object pointer, adds that field's runtime offset, and reads or writes the memory there. String
 * fields hold native string pointers and are converted in both directions, while the int, uint and
 * bool fields are copied as raw values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Assets.InnerNet
{
    /// <summary>
    /// Holds no managed copy of the data: every property reads from or writes to the native object
    /// this wrapper points to, so changes are visible to native code straight away.
    /// </summary>
    public sealed class Announcement : Il2CppSystem.ValueType
    {
        public unsafe string Id
        {
            get
            {
                // Gets the native object address, failing through the NotNull helper instead of
                // dereferencing a null pointer.
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset reported for the cached
                // field handle. For example, with an object at P and an offset of 16, the native
                // string pointer is read from P+16. The offset is looked up again on every access
                // rather than cached.
                IntPtr tmpValue = *(IntPtr*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                // Builds a managed string from the native string pointer stored in the field.
                return IL2CPP.Il2CppStringToManaged(tmpValue);
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new native string and stores its pointer through the
                // write-barrier helper rather than a raw store, because the field holds a
                // reference that the runtime's garbage collector tracks.
                IL2CPP.FieldWriteWbarrierStub(tmpObjectPointer, (IntPtr)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint Language
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reinterprets the bytes at the field's offset as a uint, reading four bytes in
                // place with no conversion.
                return *(uint*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
            }
            set
            {
                // Non-reference fields are written directly with no write barrier, since they hold
                // no pointer for the collector to track.
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)) = value;
            }
        }

        public unsafe int Number
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address arithmetic as the other properties, but reads four bytes as a
                // signed int.
                return *(int*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number));
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)) = value;
            }
        }

        public unsafe string Title
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tmpValue = *(IntPtr*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                return IL2CPP.Il2CppStringToManaged(tmpValue);
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(tmpObjectPointer, (IntPtr)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same string read and write path as Id and Title, against its own field
        /// handle.
        /// </summary>
        public unsafe string SubTitle
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tmpValue = *(IntPtr*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTitle));
                return IL2CPP.Il2CppStringToManaged(tmpValue);
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(tmpObjectPointer, (IntPtr)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ShortTitle
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tmpValue = *(IntPtr*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortTitle));
                return IL2CPP.Il2CppStringToManaged(tmpValue);
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(tmpObjectPointer, (IntPtr)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool PinState
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads a single byte through a bool pointer, so the native field's byte value is
                // taken as the bool as it stands.
                return *(bool*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PinState));
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PinState)) = value;
            }
        }

        public unsafe string Text
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tmpValue = *(IntPtr*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                return IL2CPP.Il2CppStringToManaged(tmpValue);
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(tmpObjectPointer, (IntPtr)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Date
        {
            get
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tmpValue = *(IntPtr*)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Date));
                return IL2CPP.Il2CppStringToManaged(tmpValue);
            }
            set
            {
                IntPtr tmpObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(tmpObjectPointer, (IntPtr)((byte*)tmpObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Date)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// property and constructor below can rely on these handles already being set.
        /// </summary>
        static Announcement()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // parameterless constructor and the field lookups read it.
            Il2CppClassPointerStore<Announcement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "Announcement");
            // Asks the runtime to initialize the native class before its field handles are looked
            // up and any object of it is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Announcement>.NativeClassPtr);
            // Each field handle is found by its exact native field name, and a field that is
            // renamed natively is no longer matched by this lookup.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Language");
            NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Number");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_SubTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "SubTitle");
            NativeFieldInfoPtr_ShortTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "ShortTitle");
            NativeFieldInfoPtr_PinState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "PinState");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Date");
        }

        /// <summary>
        /// Field handles cached by the static constructor. The properties pass them to the
        /// runtime's offset query to locate each field in an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Language;

        private static readonly IntPtr NativeFieldInfoPtr_Number;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_SubTitle;

        private static readonly IntPtr NativeFieldInfoPtr_ShortTitle;

        private static readonly IntPtr NativeFieldInfoPtr_PinState;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_Date;

        /// <summary>
        /// Wraps a native object that already exists, at the given address, without allocating
        /// anything.
        /// </summary>
        public Announcement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it, so the properties on
        /// this instance act on that fresh native memory.
        /// </summary>
        public Announcement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Announcement>.NativeClassPtr))
        {

        }

    }
}
