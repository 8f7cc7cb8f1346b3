/*
 * Gives managed code direct access to the fields of a native IL2CPP object: an owning
 * PollingHelper, a joystick list, two int values, two stored ControllerPollingInfo values and an
 * inner enumerator. No native methods are called. Every accessor finds the field by adding to the
 * object's base pointer the offset that il2cpp_field_get_offset returns for a static field-info
 * handle, then reads or writes memory at that address. Reference fields are converted through
 * Il2CppObjectPool and written with a GC write barrier. The int fields are read and written as raw
 * four-byte values, and the two struct fields are returned boxed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils;
using Rewired.Config;
using Rewired.Internal;
using Rewired.Data.Mapping;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoEnumerator4 : Object
            {
                /// <summary>
                /// The PollingHelper reference stored in the native object. A zero field reads as
                /// null.
                /// </summary>
                public unsafe PollingHelper ActiveHelper
                {
                    get
                    {
                        // Worked example: if the offset for this field were 16, the pointer is
                        // read from the pointer-sized bytes at base + 16. The offset is looked up
                        // again on every access rather than cached.
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeActiveHelperPtr));
                        PollingHelper result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PollingHelper>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through FieldWriteWbarrierStub instead of a plain
                        // write so that the native garbage collector is told about the new
                        // reference. Il2CppObjectBaseToPtr maps a null value to zero, so assigning
                        // null clears the field.
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeActiveHelperPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The joystick list field, read and written exactly like ActiveHelper but wrapped
                /// as an IList of Joystick.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks8
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeJoysticksPtr));
                        Il2CppSystem.Collections.Generic.IList<Joystick> result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeJoysticksPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field. No write barrier is needed because no reference is stored, and
                /// no range check is applied, so any value, negative ones included, is written as
                /// given.
                /// </summary>
                public unsafe int SampleCount
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeSampleCountPtr));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeSampleCountPtr)) = value;
                    }
                }

                /// <summary>
                /// Second int field, accessed the same way as SampleCount. The two are independent,
                /// and nothing here keeps them consistent with each other.
                /// </summary>
                public unsafe int BufferSize
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeBufferSizePtr));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeBufferSizePtr)) = value;
                    }
                }

                /// <summary>
                /// Returns the struct stored inline in the object. il2cpp_value_box reads the value
                /// at the field address into a new boxed object, and the wrapper is built from that
                /// box.
                /// </summary>
                public unsafe ControllerPollingInfo PrimaryPollingInfo
                {
                    get
                    {
                        // Boxing takes the field's value at the moment of the call, so later
                        // changes to the native field do not appear in a wrapper that was already
                        // returned.
                        return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativePrimaryPollingInfoPtr))));
                    }
                }

                /// <summary>
                /// Same boxing read as PrimaryPollingInfo, taken at the offset of the second struct
                /// field.
                /// </summary>
                public unsafe ControllerPollingInfo SecondaryPollingInfo
                {
                    get
                    {
                        return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativeSecondaryPollingInfoPtr))));
                    }
                }

                /// <summary>
                /// The inner enumerator reference. Reads map zero to null, and writes use the same
                /// write-barrier path as the other reference fields.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativePollingInfoEnumeratorPtr));
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.nativePollingInfoEnumeratorPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Field-info handles whose offsets locate each field inside the native object.
                /// Every accessor above passes one to il2cpp_field_get_offset, so each handle must
                /// identify a field of this class.
                /// </summary>
                private static readonly IntPtr nativeActiveHelperPtr;

                private static readonly IntPtr nativeJoysticksPtr;

                private static readonly IntPtr nativeSampleCountPtr;

                private static readonly IntPtr nativeBufferSizePtr;

                private static readonly IntPtr nativePrimaryPollingInfoPtr;

                private static readonly IntPtr nativeSecondaryPollingInfoPtr;

                private static readonly IntPtr nativePollingInfoEnumeratorPtr;
            }
        }
    }
}
