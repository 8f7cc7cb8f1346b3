/*
 * Wraps a native object, reached through the IL2CPP runtime, that enumerates ActionElementMap
 * values for Player.ControllerHelper.MapHelper. The static constructor finds the native class as a
 * nested type of MapHelper, registers it, initializes it, and then resolves field handles by name
 * and method handles by token or by signature. Each instance property turns one field handle into
 * an address inside the wrapped object and reads or writes that memory directly. Reference fields
 * go through a write barrier and the object pool, while int and bool fields are plain memory
 * accesses. All of this depends on the static constructor having run first, because every accessor
 * uses the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field metadata handles, set once by the static constructor. A
                    /// property adds the offset stored in its handle to the object's base address
                    /// to reach the field's memory.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CategoryId;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ElementEnumerator;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ElementMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsSelected;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Map;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MapList;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_State;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Total;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// Native method handles, resolved by metadata token in the static constructor
                    /// and kept so the native methods can be invoked on this object.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Finally;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_GetEnumeratorGeneric;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Reset;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_ctor;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_get_Current;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentGeneric;
                    /// <summary>
                    /// Runs once before the first use of the type, so every handle is filled before
                    /// any property reads memory through it.
                    /// </summary>
                    static ActionElementMapEnumerator8()
                    {
                        // The nested type is found under MapHelper's native class pointer, so
                        // MapHelper must already be registered in its own pointer store when this
                        // runs.
                        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZUhgeuxLTXAahHmRDefbhdOImrW");
                        // Publishing the class pointer here comes before the signature-based
                        // lookups further down, because they read it back from this same store.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr = classPtr;
                        // Runs the native class's static initialization before any field or method
                        // handle is read from it.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);

                        // Each name must match a native field exactly. The handle returned here is
                        // what FieldAddress later turns into a byte offset.
                        nativeFieldInfoPtr1 = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        nativeFieldInfoPtr5 = IL2CPP.GetIl2CppField(classPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
                        NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(classPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(classPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(classPtr, "hSFjpMVbSENoELSvoUxLMgWegiE");
                        nativeFieldInfoPtr10 = IL2CPP.GetIl2CppField(classPtr, "FwSNZxVxKUbnVZTgvMYjyxOxYlM");
                        nativeFieldInfoPtr11 = IL2CPP.GetIl2CppField(classPtr, "cVbjMBWKsYqZWyHjNSJsmbHbQJO");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "shOEKdZiVXBeUvECJWYDXPfAMKV");
                        nativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(classPtr, "SgwGvKvslEOWTsvvxzZulEqaQSn");
                        NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(classPtr, "tkdeMdTLBseHsJyaoJDbEYBPSaP");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "ouZkbOMVAnbLnxVDIsgIhInRsWt");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "WwnjfGVABqmtSUbIsvdaUlRArMi");
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(classPtr, "ZSkelbohBCkMOaSoqQAkDonTDl");
                        NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(classPtr, "AFUaqhRrkvFFqRqfQUUzvaagrKi");
                        NativeFieldInfoPtr_ElementEnumerator = IL2CPP.GetIl2CppField(classPtr, "twviRVQlAtuvlvMDTRMftNKZLRg");

                        // Methods are picked by metadata token, which identifies one method in the
                        // class's metadata independently of its name.
                        NativeMethodInfoPtr_GetEnumeratorGeneric = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672812);
                        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672813);
                        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672814);
                        NativeMethodInfoPtr_get_CurrentGeneric = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672815);
                        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
                        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
                        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
                        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672819);
                        NativeMethodInfoPtr_Finally = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
                        // This overload matches by name and return type name. The false argument
                        // requests a non-generic method.
                        NativeMethodInfoPtr_RunNativeStep_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "RunNativeStep", "System.Void");
                        nativeFieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr12");
                        nativeFieldInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr14");
                        nativeFieldInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr15");
                        nativeFieldInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr16");
                        nativeFieldInfoPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr17");
                        nativeFieldInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr18");
                        nativeFieldInfoPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr19");
                        nativeFieldInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr2");
                        nativeFieldInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr3");
                        nativeFieldInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr4");
                        nativeFieldInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr6");
                        nativeFieldInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr7");
                        nativeFieldInfoPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr8");
                        nativeFieldInfoPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nativeFieldInfoPtr9");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        // Explicit interface implementations are looked up under their fully
                        // qualified interface member names, which is how the native class names
                        // them.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>.get_Current", "Rewired.ActionElementMap");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        // The trailing argument lists parameter type names, which selects the
                        // constructor overload taking a single Int32.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer instead of allocating a new one.
                    /// Every property then reads and writes that object's memory.
                    /// </summary>
                    public ActionElementMapEnumerator8(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Returns the address of one field inside the wrapped object as base address
                    /// plus offset. For example, an object at 0x1000 and a field offset of 0x18
                    /// give 0x1018. The result is a raw byte pointer that each caller casts to its
                    /// field's type.
                    /// </summary>
                    private unsafe byte* FieldAddress(IntPtr fieldInfo)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Stores a reference to another object into a field of this one. The write
                    /// goes through the runtime's write barrier so the native garbage collector
                    /// records the new reference. A bare pointer store would skip that record.
                    /// </summary>
                    private unsafe void WriteReference(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null value becomes a zero pointer here, which clears the field.
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Reference-typed property whose field handle came from a name lookup in the
                    /// static constructor. It reads and writes the stored pointer instead of a copy
                    /// of the element.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement
                    {
                        get
                        {
                            // Reads the raw object pointer stored in the field.
                            IntPtr valuePtr = *(IntPtr*)FieldAddress(nativeFieldInfoPtr1);
                            // A zero pointer maps to null. Otherwise the pool hands back a managed
                            // wrapper for the native object at that address, so the caller sees an
                            // ActionElementMap and not a raw pointer.
                            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(valuePtr);
                        }
                        set
                        {
                            // Assignment goes through the write barrier, and assigning null stores
                            // a zero pointer.
                            WriteReference(nativeFieldInfoPtr1, value);
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written in place. Value fields need no write
                    /// barrier, so the setter writes straight into the object.
                    /// </summary>
                    public unsafe Int32 State
                    {
                        get
                        {
                            // Four bytes at the field's offset are read as an int.
                            return *(int*)FieldAddress(NativeFieldInfoPtr_State);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_State) = value;
                        }
                    }

                    /// <summary>
                    /// Another in-place int field. A new value is visible to native code at once,
                    /// since nothing is cached on the managed side.
                    /// </summary>
                    public unsafe Int32 InitialThreadId
                    {
                        get
                        {
                            // Reads the int straight from the native object each time it is
                            // accessed.
                            return *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a MapHelper object held by this enumerator. A zero pointer
                    /// reads back as null.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            // The stored value is a native object pointer, not the object's
                            // contents.
                            IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                            // Wraps the pointer through the pool, or returns null when the field
                            // holds zero.
                            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(valuePtr);
                        }
                        set
                        {
                            // Uses the write barrier because the field holds a managed reference.
                            WriteReference(NativeFieldInfoPtr_Owner, value);
                        }
                    }

                    /// <summary>
                    /// Int field reached through a handle looked up by name in the static
                    /// constructor. It is read and written in place like the other int fields.
                    /// </summary>
                    public unsafe Int32 ElementId
                    {
                        get
                        {
                            // Four bytes at the resolved offset are read as an int.
                            return *(int*)FieldAddress(nativeFieldInfoPtr5);
                        }
                        set
                        {
                            *(int*)FieldAddress(nativeFieldInfoPtr5) = value;
                        }
                    }

                    /// <summary>
                    /// Int field in the native object. The getter reads whatever value native code
                    /// last stored there.
                    /// </summary>
                    public unsafe Int32 Total
                    {
                        get
                        {
                            // No bounds or sign checks are applied, so negative or large values
                            // pass through unchanged.
                            return *(int*)FieldAddress(NativeFieldInfoPtr_Total);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_Total) = value;
                        }
                    }

                    /// <summary>
                    /// Bool field read through a bool pointer, which touches a single byte at the
                    /// field's offset.
                    /// </summary>
                    public unsafe Boolean IsEnabled
                    {
                        get
                        {
                            // Reading one byte means any non-zero byte is taken as true.
                            return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled);
                        }
                        set
                        {
                            *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
                        }
                    }

                    /// <summary>
                    /// Another single-byte bool field, read and written directly in the native
                    /// object.
                    /// </summary>
                    public unsafe Boolean IsSelected
                    {
                        get
                        {
                            // Reads the flag byte at its offset each time it is accessed.
                            return *(bool*)FieldAddress(NativeFieldInfoPtr_IsSelected);
                        }
                        set
                        {
                            *(bool*)FieldAddress(NativeFieldInfoPtr_IsSelected) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly. The setter accepts any int without
                    /// validation.
                    /// </summary>
                    public unsafe Int32 CategoryId
                    {
                        get
                        {
                            // Reads the int at this field's offset.
                            return *(int*)FieldAddress(NativeFieldInfoPtr_CategoryId);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_CategoryId) = value;
                        }
                    }

                    /// <summary>
                    /// Int field whose handle was resolved by name in the static constructor. It
                    /// follows the same raw read and write as the other int properties.
                    /// </summary>
                    public unsafe Int32 Weight
                    {
                        get
                        {
                            // Four bytes at the resolved offset are interpreted as an int.
                            return *(int*)FieldAddress(nativeFieldInfoPtr10);
                        }
                        set
                        {
                            *(int*)FieldAddress(nativeFieldInfoPtr10) = value;
                        }
                    }

                    /// <summary>
                    /// AssignmentMode is handled as an object reference, so the field holds a
                    /// pointer and the getter and setter follow the same pool and write-barrier
                    /// pattern as Owner.
                    /// </summary>
                    public unsafe Player.ControllerHelper.AssignmentMode Mode
                    {
                        get
                        {
                            // Reads the stored object pointer for the assignment mode.
                            IntPtr valuePtr = *(IntPtr*)FieldAddress(nativeFieldInfoPtr11);
                            // A zero pointer yields null. Otherwise the pool supplies the managed
                            // wrapper.
                            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(valuePtr);
                        }
                        set
                        {
                            // The write barrier keeps the native garbage collector aware of the
                            // newly stored reference.
                            WriteReference(nativeFieldInfoPtr11, value);
                        }
                    }
                }
            }
        }
    }
}
