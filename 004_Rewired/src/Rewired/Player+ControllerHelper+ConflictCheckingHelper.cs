/*
 * Exposes three instance fields of a native conflict-checking helper by reading and writing the
 * native object's memory directly. Each accessor adds the field's runtime offset to the object's
 * address. Reference fields are wrapped through Il2CppObjectPool when read and stored through a
 * write-barrier stub when set. The int count is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Takes the address of an existing native object; every property below reads or
                /// writes memory relative to that address.
                /// </summary>
                public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe Player OwningPlayer
                {
                    get
                    {
                        // The field address is the object's base address plus the offset the
                        // runtime reports for FieldInfoPointerOne; the stored value there is a raw
                        // reference.
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPointerOne);
                        IntPtr intPtr = *(IntPtr*) pointer;
                        // A zero stored reference means the field holds null, so no wrapper is
                        // created.
                        if (!(intPtr == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<Player>(intPtr);
                        }

                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through the barrier stub so the garbage collector records
                        // the new reference instead of a plain memory store.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPointerOne)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Player.ControllerHelper ParentControllerHelper
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPointerTwo);
                        IntPtr intPtr = *(IntPtr*) pointer;
                        if (!(intPtr == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<Player.ControllerHelper>(intPtr);
                        }

                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same barrier write as OwningPlayer, but at the offset given by
                        // FieldInfoPointerTwo.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPointerTwo)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int ConflictCount
                {
                    get
                    {
                        // The int is stored inline in the object, so it is read directly; the
                        // setter below needs no write barrier because no reference is stored.
                        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree));
                    }
                    set
                    {
                        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree)) = value;
                    }
                }
            }
        }
    }
}
