/*
 * Exposes a native runtime class, nested inside ConflictCheckingHelper, to managed code as a
 * wrapper whose properties read and write the native object's fields in place. The static
 * constructor stores the class handle first. It then resolves field handles by name and method
 * handles by metadata token or by name, keeping each in a static slot. Each accessor turns a field
 * handle into a byte offset and reads or writes memory at the wrapped object's address plus that
 * offset, so no field value is cached on the managed side. Struct, int and bool fields are copied
 * in and out directly, while object fields go through the object pool on read and a write barrier
 * on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are resolved once in the static constructor; the accessors
                    /// below convert them to offsets on every call, so they have to be set before
                    /// any property is used.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictEnumerator2;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentCheck;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_OwnerHelper;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PendingCheck;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_State;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Step;
                    /// <summary>
                    /// Handle for the native method named Cleanup, looked up by metadata token in
                    /// the static constructor rather than by name.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    /// <summary>
                    /// Runs once before the type is first used. Order matters here: the class
                    /// handle is stored first because every later field and method lookup passes it
                    /// in, and the class-init call runs the native static initializer before any
                    /// field is touched.
                    /// </summary>
                    static ConflictEnumerator()
                    {
                        // Finds the class as a nested type of ConflictCheckingHelper's native
                        // class, so that outer class's pointer must already be registered; every
                        // lookup after this line depends on the handle stored here.
                        Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ljAeTuuasSFNfDdLwychkZyHXWZ");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
                        // Field handles are found by their native field names, and the assignment
                        // target ties each one to the property that reads it; the handle stored
                        // here backs ConflictInfo.
                        ConflictEnumerator.nativeFieldInfoPtrSlotOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        ConflictEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        ConflictEnumerator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        ConflictEnumerator.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        ConflictEnumerator.NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
                        ConflictEnumerator.NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
                        // The handles for HasMore, CanAssign, IsExclusive and IsRequired are
                        // filled in this run of lookups; their accessors below read through them.
                        ConflictEnumerator.NativeFieldInfoPtr_HasMore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        ConflictEnumerator.NativeFieldInfoPtr_CanAssign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        ConflictEnumerator.NativeFieldInfoPtr_IsExclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                        ConflictEnumerator.NativeFieldInfoPtr_IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                        ConflictEnumerator.NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "uDCeshcUoNfHrWCmBLDFBVanGTnd");
                        // The slot-eight handle backs TargetJoystick and the slot-nine handle on
                        // the next line backs CurrentInfo.
                        ConflictEnumerator.nativeFieldInfoPtrSlotEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "RARjBMkklVSvuUMhOQhpqbtMkAk");
                        ConflictEnumerator.nativeFieldInfoPtrSlotNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "WYnbpfVyenSLHQfmZVdXpZChCNw");
                        ConflictEnumerator.NativeFieldInfoPtr_ConflictEnumerator2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "kiQdOQYMnNHJkEFWOujxjUCLfmU");
                        // From here to the Cleanup lookup, method handles are fetched by
                        // consecutive metadata tokens, one per method, instead of by name; each
                        // token has to match the method its field is named for.
                        ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672298);
                        ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672299);
                        ConflictEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672300);
                        ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672301);
                        ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672302);
                        ConflictEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672303);
                        ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672304);
                        ConflictEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672305);
                        ConflictEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100672306);
                        // Unlike the token lookups, this one matches by method name and return
                        // type, with false for the generic flag and no parameter types, so it
                        // looks for a parameterless method named ClearEnumeration that returns
                        // void.
                        NativeMethodInfoPtr_ClearEnumeration_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "ClearEnumeration", "System.Void");
                        // These slots are looked up by field names spelled exactly like the static
                        // fields they fill, unlike the earlier field lookups, which use separate
                        // native names.
                        nativeFieldInfoPtrSlotFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotFive");
                        nativeFieldInfoPtrSlotFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotFour");
                        nativeFieldInfoPtrSlotSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotSeven");
                        nativeFieldInfoPtrSlotSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotSix");
                        nativeFieldInfoPtrSlotTen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotTen");
                        nativeFieldInfoPtrSlotThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotThree");
                        nativeFieldInfoPtrSlotTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSlotTwo");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; the base class keeps
                    /// the pointer, and no native constructor runs here.
                    /// </summary>
                    public ConflictEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Struct field read and written in place. The getter returns a copy, so
                    /// changing a member of the returned value does not touch the native object
                    /// until the whole struct is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The address is the object's start plus the field's offset, and that
                            // offset counts the native object header; with an offset of 24, for
                            // example, the struct is read starting 24 bytes past the object's
                            // address.
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.nativeFieldInfoPtrSlotOne)));
                            // Reinterpreting the bytes as the managed struct relies on its layout
                            // matching the native field byte for byte.
                            return *(ElementAssignmentConflictInfo*)intPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.nativeFieldInfoPtrSlotOne)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field accessed directly in native memory; reads and writes are plain
                    /// loads and stores with no locking.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_State)));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct int access as State, against a different field handle.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_InitialThreadId)));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// Object-reference field: reads give null for a zero pointer and otherwise a
                    /// managed wrapper from the object pool.
                    /// </summary>
                    public unsafe ConflictCheckingHelper OwnerHelper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_OwnerHelper)));
                            ConflictCheckingHelper result;
                            // A zero pointer means the native field holds no object, so null is
                            // returned instead of asking the pool to wrap address zero.
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool may return a wrapper already created for this address,
                                // so two reads can yield the same managed instance.
                                result = Il2CppObjectPool.Get<ConflictCheckingHelper>(*(IntPtr*)intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // The write goes through the write-barrier stub with the owning object
                            // and the field address so that the native garbage collector sees the
                            // new reference, which a plain pointer store would bypass.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this
                            // object, turns a null value into a zero pointer, so assigning null
                            // clears the field.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Struct field copied out and in like ConflictInfo; edits made to the returned
                    /// copy have to be stored back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck CurrentCheck
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_CurrentCheck)));
                            return *(ElementAssignmentConflictCheck*)intPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_CurrentCheck)) = value;
                        }
                    }

                    /// <summary>
                    /// Second field of the same struct type as CurrentCheck at its own offset;
                    /// writing one leaves the other unchanged.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PendingCheck
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_PendingCheck)));
                            return *(ElementAssignmentConflictCheck*)intPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_PendingCheck)) = value;
                        }
                    }

                    /// <summary>
                    /// Boolean fields like this one are accessed as a single byte at the field
                    /// offset, matching the one-byte size of a C# bool.
                    /// </summary>
                    public unsafe bool HasMore
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_HasMore)));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_HasMore)) = value;
                        }
                    }

                    /// <summary>
                    /// Same one-byte access as HasMore, through its own field handle.
                    /// </summary>
                    public unsafe bool CanAssign
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_CanAssign)));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_CanAssign)) = value;
                        }
                    }

                    /// <summary>
                    /// Same one-byte access as HasMore, through its own field handle.
                    /// </summary>
                    public unsafe bool IsExclusive
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_IsExclusive)));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_IsExclusive)) = value;
                        }
                    }

                    /// <summary>
                    /// Same one-byte access as HasMore, through its own field handle.
                    /// </summary>
                    public unsafe bool IsRequired
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_IsRequired)));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_IsRequired)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field read and written in place, in the same way as State.
                    /// </summary>
                    public unsafe int Step
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_Step)));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.NativeFieldInfoPtr_Step)) = value;
                        }
                    }

                    /// <summary>
                    /// Joystick-typed reference field handled like OwnerHelper: a zero pointer
                    /// reads as null, and writes go through the write barrier.
                    /// </summary>
                    public unsafe Joystick TargetJoystick
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.nativeFieldInfoPtrSlotEight)));
                            Joystick result;
                            // Null is returned for an empty field so the pool is never asked to
                            // wrap address zero.
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Joystick>(*(IntPtr*)intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A null value becomes a zero pointer here, so assigning null clears
                            // the native field.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.nativeFieldInfoPtrSlotEight)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Field of the same struct type as ConflictInfo but through a separate handle;
                    /// reading or writing one does not affect the other, and the getter again
                    /// returns a copy.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.nativeFieldInfoPtrSlotNine)));
                            return *(ElementAssignmentConflictInfo*)intPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator.nativeFieldInfoPtrSlotNine)) = value;
                        }
                    }
                }
            }
        }
    }
}
