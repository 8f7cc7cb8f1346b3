/*
 * Exposes the fields of a native ConflictState object in IL2CPP memory as managed properties,
 * reading and writing directly in that object's memory. Every accessor turns the wrapper into its
 * native pointer, adds the field offset the runtime reports, and reads or writes at that address.
 * The two maps, the controller and the enumerator are pointer fields: reads map zero to null and
 * otherwise ask the object pool for a managed wrapper, and writes go through a write barrier.
 * Bool, int and struct fields are copied in and out in place. The accessors keep no managed copy,
 * so each read sees the current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictState : Il2CppSystem.Object
                {
                    public unsafe ActionElementMap ConflictingMap
                    {
                        get
                        {
                            // The field address is the object's native address plus this field's
                            // runtime offset; for example, an object at 0x1000 with offset 16
                            // gives a field at 0x1010. The offset is fetched again on every access
                            // rather than stored. Il2CppObjectBaseToPtrNotNull requires a native
                            // object behind this wrapper.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ConflictingMap));
                            // The slot holds a pointer to another native object, so one more
                            // dereference yields that object's address rather than its contents.
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            ActionElementMap result;
                            // A zero pointer means the native field is empty, and it is returned
                            // as null instead of being wrapped.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-zero pointer is turned into a managed ActionElementMap
                                // wrapper by the object pool. That wrapper sits over the same
                                // native map, so changes made through it affect the map this state
                                // points to.
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores pass the owner pointer, the slot address and the
                            // new value's pointer to FieldWriteWbarrierStub, so the runtime's
                            // garbage collector learns about the new reference, which a plain
                            // pointer store would not tell it. Il2CppObjectBaseToPtr accepts null
                            // and turns it into a zero pointer, which the getter then reads back
                            // as null.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ConflictingMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// ReplacementMap has the same layout and null handling as ConflictingMap. Only
                    /// the field info pointer used for the offset differs.
                    /// </summary>
                    public unsafe ActionElementMap ReplacementMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ReplacementMap));
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            ActionElementMap result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ReplacementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// IsReplaceAllowed and the other bool flags below are read and written as one
                    /// byte at the field address. These value fields hold no object references, so
                    /// their setters write directly without a write barrier.
                    /// </summary>
                    public unsafe bool IsReplaceAllowed
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsReplaceAllowed));
                            return *(bool*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsReplaceAllowed)) = value;
                        }
                    }

                    public unsafe bool IsIgnoreConflicts
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsIgnoreConflicts));
                            // Nothing is cached on the managed side, so two reads can differ if
                            // native code changes the flag between them.
                            return *(bool*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsIgnoreConflicts)) = value;
                        }
                    }

                    public unsafe bool IsConflictChecked
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsConflictChecked));
                            return *(bool*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsConflictChecked)) = value;
                        }
                    }

                    public unsafe bool IsSwapPending
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsSwapPending));
                            return *(bool*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_IsSwapPending)) = value;
                        }
                    }

                    /// <summary>
                    /// ConflictCount is a 32-bit int stored in place. The accessors do no range
                    /// check, so any int, including a negative one, is written exactly as given.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ConflictCount));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }

                    /// <summary>
                    /// ConflictingController follows the same pointer pattern as the maps, typed as
                    /// CustomController: zero reads as null, other values are wrapped from the
                    /// pool, and writes use the barrier.
                    /// </summary>
                    public unsafe CustomController ConflictingController
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ConflictingController));
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            CustomController result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<CustomController>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.NativeFieldInfoPtr_ConflictingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// ConflictInfo is an unmanaged struct stored inside the object itself, not a
                    /// pointer to a separate object, so it can never read as null.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.nativeFieldInfoPtrConflictInfo));
                            // Dereferencing copies the whole struct out. Changing a member of the
                            // returned value leaves the native field unchanged, so read it, change
                            // it, and assign it back through the setter.
                            return *(ElementAssignmentConflictInfo*)((void*)intPtr);
                        }
                        set
                        {
                            // The setter overwrites every byte of the embedded struct in one
                            // assignment with the given value.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(ElementAssignmentConflictInfo*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.nativeFieldInfoPtrConflictInfo)) = value;
                        }
                    }

                    /// <summary>
                    /// ConflictEnumerator holds a reference to an IL2CPP enumerator over
                    /// ElementAssignmentConflictInfo values. It follows the same pointer and null
                    /// rules as the maps.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.nativeFieldInfoPtrConflictEnumerator));
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pooled wrapper is typed as the interface. MoveNext and
                                // Current called on it act on the native enumerator, so its
                                // position lives in native memory and is shared by any wrapper
                                // over the same pointer.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning a new enumerator, or null, replaces the stored reference
                            // through the write barrier. This setter does not dispose of the
                            // enumerator it replaces.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictState.nativeFieldInfoPtrConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
