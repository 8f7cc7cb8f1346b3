/*
 * Exposes the state of a native IL2CPP object as properties that read and write its memory
 * directly, without calling native methods. Each accessor adds a field offset, looked up from a
 * static field handle, to the object's native address. Reference fields are read as a pointer,
 * wrapped from the object pool with zero mapped to null, and written through a write barrier. Int
 * fields are read and written as raw 32-bit values, while struct fields are boxed on read and have
 * no setter. Every accessor depends on the class's field handles being resolved before first
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// List of custom controllers that the native object holds by reference.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers7
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Controllers7));
                            // The field slot holds a pointer to the list rather than the list
                            // itself, so one extra dereference gets the list's own address.
                            nint intPtr2 = *(nint*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (intPtr2 == (nint)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr2);
                            }
                            return result;
                        }
                        // Stores through FieldWriteWbarrierStub instead of a raw write so that the
                        // garbage collector learns of the new reference; Il2CppObjectBaseToPtr is
                        // used rather than the NotNull variant, so a null value can be passed.
                        set
                        {
                            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Controllers7)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw 32-bit integer field: reads and writes touch native memory directly with
                    /// no range check, so any int, including a negative one, is stored exactly as
                    /// given.
                    /// </summary>
                    public unsafe int PollIndex
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollIndex));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Same raw int access as PollIndex, but on its own separate field.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollCount));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns a boxed view of the struct at the field's address; with no setter,
                    /// the field cannot be changed through this property.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_CurrentPollingInfo));
                            return new ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Same boxing read as CurrentPollingInfo, on its own field.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_LastPollingInfo));
                            return new ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Reference to a generic enumerator of ControllerPollingInfo, using the same
                    /// pointer read and write-barrier store as Controllers7.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollingInfoEnumerator));
                            nint intPtr2 = *(nint*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            // A zero slot means no enumerator is stored, and the getter returns
                            // null instead of a wrapper.
                            if (intPtr2 == (nint)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollingInfoEnumerator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                }
            }
        }
    }
}
