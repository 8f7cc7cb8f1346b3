/*
 * Gives managed access to the fields of a native PollingHelperFields object by reading and writing
 * memory at each field's offset inside the native instance. Reference fields are read as raw
 * pointers, which become null when zero and are otherwise wrapped through the object pool. They
 * are written through a write-barrier stub so the garbage collector sees the new reference.
 * Integer fields are read and written in place, and the two ControllerPollingInfo fields are
 * returned as boxed copies of the embedded struct. The offset is requested from the runtime on
 * every access rather than kept.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Rewired
{
    // Namespace: Rewired
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public unsafe sealed partial class PollingHelperFields : Il2CppSystem.Object
                {
                    // Properties
                    public Player.ControllerHelper.PollingHelper Helper
                    {
                        // Reads the pointer stored at this field's offset. Zero stands for a
                        // native null and yields null; any other value gets its managed wrapper
                        // from the pool.
                        get
                        {
                            var fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                            return fieldValue == IntPtr.Zero
                                       ? default
                                       : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(fieldValue);
                        }
                        // The store goes through FieldWriteWbarrierStub instead of a raw pointer
                        // write, so the garbage collector is told about the new reference held by
                        // this object.
                        set => IL2CPP.FieldWriteWbarrierStub(
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    public int Index
                    {
                        // An int field holds no reference, so reads and writes go straight to
                        // memory without a write barrier.
                        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu));
                        set
                        {
                            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Same direct access as Index, but at this field's own offset. Nothing here
                    /// keeps Count and Index consistent with each other.
                    /// </summary>
                    public int Count
                    {
                        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP));
                        set
                        {
                            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP)) =
                                value;
                        }
                    }

                    public Rewired.Joystick ActiveJoystick
                    {
                        // Same pointer read as Helper, wrapping a nonzero value as a Joystick.
                        get
                        {
                            var fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_wiNCDjkupEQrygZUeYDEIPHHDIp));
                            return fieldValue == IntPtr.Zero
                                       ? default
                                       : Il2CppObjectPool.Get<Rewired.Joystick>(fieldValue);
                        }
                        // Written through the write barrier for the same reason as Helper's
                        // setter.
                        set => IL2CPP.FieldWriteWbarrierStub(
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wiNCDjkupEQrygZUeYDEIPHHDIp)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// il2cpp_value_box copies the struct's bytes from inside this object into a
                    /// new boxed object, so the wrapper is a snapshot. Later native changes to the
                    /// field do not show through it, and with no setter nothing is written back.
                    /// </summary>
                    public Rewired.ControllerPollingInfo PendingInfo =>
                        new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr,
                            (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iDpEmeBleEJGEczXhUcyixGexqNM))));

                    /// <summary>
                    /// Same snapshot behavior as PendingInfo, read from a different field offset.
                    /// </summary>
                    public Rewired.ControllerPollingInfo CurrentInfo =>
                        new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr,
                            (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UQiyRqeQECuucINHzeKirfJAPDF))));

                    public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>
                        Enumerator
                    {
                        // Reads the stored enumerator reference and returns null when the field
                        // holds zero.
                        get
                        {
                            var fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_MstUCPtylvTgWeUOCMyEynOZmsR));
                            return fieldValue == IntPtr.Zero
                                       ? default
                                       : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(
                                           fieldValue);
                        }
                        // Stored with the write barrier, like the other reference fields.
                        set => IL2CPP.FieldWriteWbarrierStub(
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MstUCPtylvTgWeUOCMyEynOZmsR)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
