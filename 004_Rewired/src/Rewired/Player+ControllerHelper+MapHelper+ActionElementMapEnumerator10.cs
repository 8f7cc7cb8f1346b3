/*
 * Gives typed read and write access to the fields of a native ActionElementMap enumerator object
 * by working on the object's memory directly, without calling native methods. Each property adds
 * the offset that il2cpp_field_get_offset reports for one static field-info handle to the object's
 * native address. Integer fields are read and written in place. Reference fields are read as
 * pointers and wrapped through Il2CppObjectPool, and are written through FieldWriteWbarrierStub.
 * Setters change native state with no validation, so writing them while enumeration is underway
 * changes what the native object sees next.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

#nullable enable
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator10 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These field-info handles locate each backing field. Each property below is
                    /// tied to exactly one handle, and that handle is named in its code.
                    /// </summary>
                    private static readonly nint nativeFieldInfoPtrFilter;
                    private static readonly nint nativeFieldInfoPtrTarget;
                    private static readonly nint NativeFieldInfoPtr_ControllerMaps;
                    private static readonly nint nativeFieldInfoPtrFlags;
                    private static readonly nint nativeFieldInfoPtrHandle;
                    private static readonly nint NativeFieldInfoPtr_ElementMapEnumerator;

                    /// <summary>
                    /// Reads the reference stored at the field that nativeFieldInfoPtrFilter
                    /// locates and wraps it as an AssignmentMode. A zero pointer gives null.
                    /// </summary>
                    public unsafe Player.ControllerHelper.AssignmentMode ActiveMapData
                    {
                        get
                        {
                            // The offset is relative to the start of the native object, so one
                            // handle serves every instance of this type.
                            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrFilter);
                            var pointerDeref = *(IntPtr*)pointer;
                            return (pointerDeref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(pointerDeref);
                        }
                        set
                        {
                            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldPtr = (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrFilter));
                            // Reference stores go through the write-barrier stub rather than a raw
                            // pointer write, so the garbage collector records the new reference. A
                            // null value is stored as a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain 32-bit integer at the offset given by nativeFieldInfoPtrTarget. It
                    /// holds no reference, so it is read and written directly, without a barrier.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrTarget);
                            return *(int*)pointer;
                        }
                        set
                        {
                            var pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrTarget);
                            *(int*)pointer = value;
                        }
                    }

                    /// <summary>
                    /// The list of ControllerMap objects held at the
                    /// NativeFieldInfoPtr_ControllerMaps offset. The getter wraps a non-zero
                    /// pointer as an IList proxy and returns null for zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.NativeFieldInfoPtr_ControllerMaps);
                            var pointerDeref = *(IntPtr*)pointer;
                            return (pointerDeref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(pointerDeref);
                        }
                        set
                        {
                            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldPtr = (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.NativeFieldInfoPtr_ControllerMaps));
                            // Replacing the list swaps only the stored reference. The integer
                            // fields are left as they were, so a position may no longer match the
                            // new list.
                            IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A 32-bit integer at the nativeFieldInfoPtrFlags offset.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrFlags);
                            return *(int*)pointer;
                        }
                        set
                        {
                            // The value is written without any range check against ControllerMaps.
                            // For example, writing 5 when the list holds 3 maps stores 5
                            // unchanged.
                            var pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrFlags);
                            *(int*)pointer = value;
                        }
                    }

                    /// <summary>
                    /// The ActionElementMap reference at the nativeFieldInfoPtrHandle offset,
                    /// returned as null when the field is zero.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrHandle);
                            var pointerDeref = *(IntPtr*)pointer;
                            return (pointerDeref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(pointerDeref);
                        }
                        set
                        {
                            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldPtr = (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.nativeFieldInfoPtrHandle));
                            // This uses the same barrier-protected store as the other reference
                            // setters. Passing null clears the field to a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The nested enumerator of ActionElementMap objects stored at the
                    /// NativeFieldInfoPtr_ElementMapEnumerator offset. The getter wraps the stored
                    /// pointer through the object pool, so it does not create a new enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.NativeFieldInfoPtr_ElementMapEnumerator);
                            var pointerDeref = *(IntPtr*)pointer;
                            return (pointerDeref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(pointerDeref);
                        }
                        set
                        {
                            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldPtr = (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator10.NativeFieldInfoPtr_ElementMapEnumerator));
                            // Overwriting this field replaces the stored enumerator reference
                            // only. The previous enumerator is not disposed by this setter.
                            IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
