/*
 * Exposes the fields of a native IL2CPP enumerator object nested in PollingHelper as managed
 * properties, reading and writing them directly in native memory. The static constructor runs
 * first. It finds the native class by name under PollingHelper's class and initialises it, then
 * resolves the field handles by name and the method handles by metadata token or by signature.
 * Each property getter adds the field's runtime offset to the object's native address. Integers
 * are read and written in place, object references are wrapped through the object pool, and struct
 * fields are boxed into fresh copies. The pointer constructor only wraps an existing native
 * object.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handle behind the Owner property, resolved by name in the static
                    /// constructor.
                    /// </summary>
                    internal static readonly System.IntPtr CurrentHelperFieldPtr;
                    /// <summary>
                    /// Field handles resolved by name in the static constructor; each property
                    /// converts its handle into a byte offset on every access, so nothing is cached
                    /// in the wrapper.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ControllerIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_InnerEnumerator;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_JoystickIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Joysticks5;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PendingPollingInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousPollingInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_StepIndex;
                    /// <summary>
                    /// Handle for a parameterless native method, looked up by metadata token in the
                    /// static constructor.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;
                    /// <summary>
                    /// Has no setter: the getter returns a boxed copy of the struct field, so
                    /// changing the returned value never alters the native object.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            // The field lives at the object's native address plus the runtime
                            // field offset; for example, an object at 0x1000 with an offset of
                            // 0x20 gives an address of 0x1020.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo));
                            // il2cpp_value_box copies the struct bytes at that address into a new
                            // boxed ControllerPollingInfo object, so each call produces a separate
                            // snapshot that later native changes do not reach.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Integer field accessed in place: reads and writes go straight to the native
                    /// object's memory with no boxing or copy, so a value that is set is visible to
                    /// native code at once.
                    /// </summary>
                    public unsafe int PollIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place integer access as PollIndex, on its own field.
                    /// </summary>
                    public unsafe int StepIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the getter maps a stored zero pointer to null and otherwise
                    /// returns the pooled managed wrapper for that native object.
                    /// </summary>
                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentHelperFieldPtr));
                            // The field slot holds a native object pointer, so it is dereferenced
                            // once to get the referenced object's address.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            PollingHelper result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                            // Object fields are written through FieldWriteWbarrierStub rather than
                            // a raw store, so the garbage collector's write barrier sees the new
                            // reference; Il2CppObjectBaseToPtr turns a null value into a zero
                            // pointer, which clears the field.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CurrentHelperFieldPtr)), Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// List reference, read with the same null mapping and written with the same
                    /// barriered store as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks5
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<Joystick> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5)), Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// In-place integer field, accessed like PollIndex.
                    /// </summary>
                    public unsafe int JoystickIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIndex));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIndex));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// In-place integer field, accessed like PollIndex.
                    /// </summary>
                    public unsafe int ControllerIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Boxed-copy read like CurrentPollingInfo, so there is no setter and each read
                    /// is a fresh snapshot.
                    /// </summary>
                    public unsafe ControllerPollingInfo PreviousPollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Boxed-copy read like CurrentPollingInfo; writes to the returned value do not
                    /// reach native memory.
                    /// </summary>
                    public unsafe ControllerPollingInfo PendingPollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Inner enumerator reference, read and written like Owner, including the write
                    /// barrier on set.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Runs once, before the first use of the type, so every handle the properties
                    /// rely on is set before any property is accessed.
                    /// </summary>
                    static PollingEnumerator()
                    {
                        // The class pointer must be set first, because every later lookup in this
                        // constructor searches that class. The nested type is found by its native
                        // name under PollingHelper's class, so PollingHelper's class pointer has
                        // to be resolved already.
                        Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PQUgnKEOCSXKoJNJONaNpTXNQVKs");
                        // Runs the native class's static initialisation so its statics are ready
                        // before any field or method of the type is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
                        // Instance field handles are resolved by their native names; a handle is
                        // only turned into an offset when a property is accessed.
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_StepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        CurrentHelperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_Joysticks5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "cbqzgfWnsOpuMbAuFvpOZAgoZnw");
                        NativeFieldInfoPtr_JoystickIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "gjavauldWwJcBaBMPfQaNCVFSJj");
                        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "yTJUmubGavflXLYQtSbbDbgnRJr");
                        NativeFieldInfoPtr_PreviousPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "VzZTMsBxTlocuiqqkmlbqjvQnjm");
                        NativeFieldInfoPtr_PendingPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "SAZRuPwHVQWJgXMDySBgukTdwtc");
                        NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "tqjuLeTACNwawMbsTlQZDFqccEM");
                        // These method handles are resolved by metadata token, not by name.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673038);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673039);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673040);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673041);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673042);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673043);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673044);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673045);
                        NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673046);
                        // These fields are resolved by plain names rather than the native names
                        // used above.
                        NativeFieldInfoPtr_CurrentItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "CurrentItem");
                        NativeFieldInfoPtr_Local1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Local1");
                        NativeFieldInfoPtr_Local2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Local2");
                        NativeFieldInfoPtr_Local3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Local3");
                        NativeFieldInfoPtr_Local4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Local4");
                        NativeFieldInfoPtr_Local5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Local5");
                        NativeFieldInfoPtr_Local6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Local6");
                        // Looked up by name and return type. False marks the method as
                        // non-generic, and no argument types are given, so it matches a
                        // parameterless method returning System.Void.
                        NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "ClearPollingState", "System.Void");
                        NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "InitialThreadId");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "State");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; it allocates nothing
                    /// on the native side and sets none of the object's fields.
                    /// </summary>
                    public PollingEnumerator(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
