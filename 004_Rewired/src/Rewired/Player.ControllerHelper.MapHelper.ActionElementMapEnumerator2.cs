/*
 * Exposes a native IL2CPP enumerator object to managed code as a thin wrapper that holds only a
 * pointer, with no managed state of its own. Every property reads or writes the native instance's
 * memory directly. The static constructor runs first: it resolves the native class as a nested
 * type under MapHelper, initializes it, and caches field and method handles. On each access, a
 * property accessor turns a field handle into a byte offset and adds it to the instance address.
 * Reference fields are read through the object pool and written through a GC write barrier, while
 * int and bool fields are raw memory reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles cached by the static constructor. Each accessor passes one to
                    /// il2cpp_field_get_offset to learn where the field sits inside a native
                    /// instance, so these must be set before any property is touched.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActionElementGroup;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActionElementMapEnumerator;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentActionElementMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentControllerMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HasNext;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsDisposed;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryGroup;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Sequence;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_StartIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Total;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Weight;
                    /// <summary>
                    /// Native method handle, resolved by metadata token in the static constructor.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// Reference field located through nativeFieldPtr1. Reading yields a pooled
                    /// managed wrapper, or null when the native slot holds a zero pointer.
                    /// </summary>
                    public unsafe ActionElementMap MapEntry
                    {
                        get
                        {
                            // The field address is the instance address plus the field offset. For
                            // example, an instance at 0x1000 with a field offset of 16 gives a
                            // slot at 0x1010. That slot holds a pointer to the referenced object,
                            // not the object itself.
                            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr1));
                            // Dereference the slot to get the native address of the referenced
                            // object.
                            IntPtr intPtr = *(IntPtr*)(void*)num;
                            // A zero pointer short-circuits to null, so the pool is never asked to
                            // wrap address zero. Otherwise the pool maps the address to a managed
                            // wrapper.
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr) : null;
                        }
                        set
                        {
                            // The instance base address is kept in its own variable because the
                            // write barrier needs both the owning object and the slot address.
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr dest = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr1));
                            // Convert the managed wrapper to the native pointer that will be
                            // stored in the slot.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                            // Stores through the write barrier rather than a plain pointer write,
                            // so the IL2CPP garbage collector records that this object now
                            // references the new one.
                            IL2CPP.FieldWriteWbarrierStub(num, dest, intPtr);
                        }
                    }

                    /// <summary>
                    /// 32-bit integer stored inline in the native instance. Reads and writes go
                    /// straight to memory, with no range check on the value.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The offset is fetched on every access rather than cached here. The
                            // bytes at that address are reinterpreted as a 4-byte int.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Same inline int access as Index, but on a separate native field. The two
                    /// values are independent in this wrapper.
                    /// </summary>
                    public unsafe int StartIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to the owning MapHelper, read and written the same way as
                    /// MapEntry. A zero slot reads as null, and writes go through the barrier.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            IntPtr intPtr = *(IntPtr*)(void*)num;
                            // As with MapEntry, the pool is consulted only for a non-zero address.
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapHelper>(intPtr) : null;
                        }
                        set
                        {
                            // The owner slot is written with the same three-step sequence as
                            // MapEntry: instance address, slot address, then a barrier-protected
                            // store.
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr dest = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.FieldWriteWbarrierStub(num, dest, intPtr);
                        }
                    }

                    /// <summary>
                    /// Int field reached through nativeFieldPtr5 rather than a NativeFieldInfoPtr_
                    /// handle. Otherwise it is accessed like Index.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            // Read as a raw 4-byte int at the offset that the nativeFieldPtr5
                            // handle reports.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr5));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr5)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain inline int. Nothing in this wrapper keeps it consistent with Index or
                    /// StartIndex; a setter only overwrites the stored number.
                    /// </summary>
                    public unsafe int Total
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
                        }
                    }

                    /// <summary>
                    /// Bool fields are read and written as a single byte at the field offset
                    /// through a bool pointer.
                    /// </summary>
                    public unsafe bool IsDisposed
                    {
                        get
                        {
                            // A non-zero byte reads as true. Writing stores the managed bool
                            // straight into that byte.
                            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
                        }
                    }

                    /// <summary>
                    /// Inline bool, accessed the same way as IsDisposed.
                    /// </summary>
                    public unsafe bool HasNext
                    {
                        get
                        {
                            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNext));
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNext)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field reached through nativeFieldPtr9.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr9));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr9)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field reached through nativeFieldPtr10. Setting it resizes nothing; it
                    /// only overwrites the stored number.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr10));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr10)) = value;
                        }
                    }

                    /// <summary>
                    /// Runs once before the type is first used, and every accessor depends on the
                    /// handles it stores. The class-pointer step must come first because each later
                    /// lookup passes that pointer.
                    /// </summary>
                    static ActionElementMapEnumerator2()
                    {
                        // Resolves the native class as a nested type of MapHelper's native class,
                        // so MapHelper's class pointer must already be available when this runs.
                        Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "NgVaNtIsBsaIaEhtAjbNLWsKjcNl");
                        // Forces the native class's static initialization, so the class is ready
                        // before its fields and methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr);
                        // Fields are found by their native names, which differ from the managed
                        // property names. These strings are the only link between each property
                        // and its storage.
                        nativeFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        // The handle for Version's storage is kept in nativeFieldPtr5, and the
                        // same happens below for State and Capacity.
                        nativeFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
                        NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
                        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_HasNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        nativeFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "wfYjNWdjRgkAHnZqzgHFljDQVGG");
                        nativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "bxZwwAWFAvmItzjHpgyfGVTDKzn");
                        NativeFieldInfoPtr_PrimaryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "RarIufAmdOpTIzdAGaUiuRLfPWcQ");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "rNxSNOtJvYskNbIoMOrbyfUGDot");
                        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "WswsFebCdRirzXqDoQbuoxvvSzE");
                        NativeFieldInfoPtr_ActionElementGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "LoSEJKUpwiXcMNjBaGAWTFLhHwS");
                        flagsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "jIvPyidGVGirkcxRQNJsQmNRHFZ");
                        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "xwOdApEpCMHfRPDPzWeAObAloTe");
                        NativeFieldInfoPtr_CurrentControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "GWXApeDbFQBAQaLjlHoaSHCurrn");
                        NativeFieldInfoPtr_CurrentActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "rLBgrLKUaKahkIxXDGNfFBoiPjdV");
                        NativeFieldInfoPtr_ActionElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "CJgpBFeSDLoFuyPudyEFngmOCWWG");
                        // Methods are resolved by metadata token rather than by name. The tokens
                        // are tied to the exact native metadata these handles are read from.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672830);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672831);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672832);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672833);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672834);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672835);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672836);
                        // Token lookup for the native constructor that takes an Int32.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672837);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672838);
                        // Looked up by name and return type as a non-generic method, unlike the
                        // token-based lookups above.
                        NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, false, "InvokeNativeVoid", "System.Void");
                        // These fields are looked up by literal names identical to their managed
                        // identifiers, not by native names as in the lookups above.
                        nativeFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr11");
                        nativeFieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr12");
                        nativeFieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr13");
                        nativeFieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr14");
                        nativeFieldPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr16");
                        nativeFieldPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr17");
                        nativeFieldPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr18");
                        nativeFieldPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr19");
                        nativeFieldPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr2");
                        nativeFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr3");
                        nativeFieldPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr4");
                        nativeFieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr6");
                        nativeFieldPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr7");
                        nativeFieldPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "nativeFieldPtr8");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without running any
                    /// native constructor. The base class keeps the pointer that every accessor
                    /// dereferences.
                    /// </summary>
                    public ActionElementMapEnumerator2(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
