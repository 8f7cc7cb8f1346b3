/*
 * Exposes a native enumerator type that steps through controller polling results, and a second
 * type that calls that enumerator's native methods from managed code. The static constructor binds
 * the native class first, then looks up each field and method handle against it. The properties
 * read and write instance fields in place by adding a field's offset to the object's base pointer.
 * Reference fields go through the object pool and a write barrier, while ControllerPollingInfo
 * fields come back boxed. The methods of the second type call the native code, raise any native
 * exception, and turn the returned pointer into a wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Each handle is filled once by the static constructor and then shared by all
                /// instances; the accessors below ask it for the field's byte offset on every call
                /// rather than caching the offset.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_Helper;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;
                internal static readonly System.IntPtr NativeFieldInfoPtr_LastInfo;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Phase;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Step;
                /// <summary>
                /// Resolved in the static constructor by method token; no managed wrapper that
                /// invokes it appears in this type.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                /// <summary>
                /// Runs once, before any member of this type is first used, so every handle below
                /// is ready before an accessor reads it.
                /// </summary>
                static PollingEnumerator3()
                {
                    // The nested class is found by name inside PollingHelper's native class, so
                    // PollingHelper's class pointer must already be set; every later lookup in
                    // this constructor depends on the pointer stored here.
                    Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ecCrRbwxqeCqYFiLQrzKDNkNsZi");
                    // Runs the native class's own static initialisation before its fields or
                    // methods are touched, so those fields and methods see an initialised native
                    // class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
                    // Field handles are looked up by their native field names on the class bound
                    // above; a name that does not match gives a handle the accessors cannot use.
                    nativeFieldInfoPtrSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "WffOEdoQWopOiQbtmXdeCrjsZQJ");
                    NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "bXGBHBsAExcbUEWVuIIDjkXiliaf");
                    NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "irSIbcUmAzZIZTglDttARgoDnhP");
                    NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "htgLdiXTdSQBYhaIQcmNonbsIUz");
                    nativeFieldInfoPtrSlot9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "QbwqGQqGbiRKpjdyphYiqkAxavY");
                    nativeFieldInfoPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "VLJvZPTOTAwmCGiYMGyqFsfqjiE");
                    // Method handles from here to the Cleanup lookup are fetched by metadata
                    // token, not by name, so they depend on the tokens matching the loaded native
                    // image.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673074);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673075);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673076);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673077);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673078);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673079);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673080);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673081);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100673082);
                    // Unlike the token lookups above, this one matches by method name and return
                    // type, with the false argument as passed to the lookup.
                    NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, false, "Release", "System.Void");
                    // These lookups use the managed slot names themselves as the native field
                    // names to search for.
                    nativeFieldInfoPtrSlot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot2");
                    nativeFieldInfoPtrSlot3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot3");
                    nativeFieldInfoPtrSlot4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot4");
                    nativeFieldInfoPtrSlot5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot5");
                    nativeFieldInfoPtrSlot6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot6");
                    nativeFieldInfoPtrSlot7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot7");
                    nativeFieldInfoPtrSlot8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nativeFieldInfoPtrSlot8");
                }

                /// <summary>
                /// Read-only: the getter hands back a boxed ControllerPollingInfo built from the
                /// field's bytes, and no setter writes a value back into the field.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the field offset;
                        // for example, an object at byte 4096 with an offset of 24 puts the value
                        // at byte 4120.
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot1));
                        // Boxing makes a separate object from the bytes at that address, so the
                        // result shows the field as it was at this call, and later changes to
                        // either side are not shared.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// A plain int lives inline in the object, so get and set read and write four bytes
                /// at the field offset with no boxing and no write barrier.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // The offset is asked for again on every read, so the value is always
                        // taken from the current instance's memory and not from a managed copy.
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    }
                    // Writes straight into native memory, so the native enumerator sees the new
                    // value the next time it reads the field.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                public unsafe int Step
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
                    }
                }

                /// <summary>
                /// The field holds a reference to a PollingHelper, so the getter wraps a pointer
                /// and the setter must notify the garbage collector.
                /// </summary>
                public unsafe PollingHelper Helper
                {
                    get
                    {
                        // The field holds an object pointer, not an inline value, so it is read as
                        // an IntPtr at the offset.
                        var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        PollingHelper result;
                        // A zero pointer means the native field is unset, and it is mapped to null
                        // so that no wrapper is built around an empty address.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool hands out the managed wrapper for this native pointer.
                            result = Il2CppObjectPool.Get<PollingHelper>(intPtr);
                        }
                        return result;
                    }
                    // Storing an object reference must not be a raw memory write, because the
                    // garbage collector has to learn about the new reference.
                    set
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write-barrier store writes the value's pointer into the field slot;
                        // the value goes through the conversion that accepts null, unlike the
                        // NotNull conversion used on this.
                        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a list of Joystick objects, and its get and set follow the same
                /// zero-to-null read and write-barrier store as Helper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks7
                {
                    get
                    {
                        var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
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
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The barrier is needed here too because the field holds a reference to a
                        // native list.
                        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another inline int field, read and written directly at its offset like Index and
                /// Step.
                /// </summary>
                public unsafe int Phase
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
                    }
                }

                /// <summary>
                /// Another inline int field, read and written in place with no barrier, the same as
                /// Phase.
                /// </summary>
                public unsafe int Mode
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
                    }
                }

                /// <summary>
                /// Returned boxed, like PollingInfo, so changes made to the result stay out of the
                /// enumerator's stored field.
                /// </summary>
                public unsafe ControllerPollingInfo LastInfo
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Takes its offset from the slot-9 handle resolved in the static constructor and
                /// boxes that ControllerPollingInfo field's current bytes.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        // The same base-plus-offset rule as LastInfo, just using a different field
                        // handle.
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot9));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Holds a reference to a native enumerator of ControllerPollingInfo, so it gets
                /// the null mapping on read and the write barrier on write.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot10));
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
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The barrier keeps the stored enumerator reference known to the garbage
                        // collector.
                        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot10)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps an existing native object at this pointer; it does not create a native
                /// instance, so every accessor works on memory the native side owns.
                /// </summary>
                public PollingEnumerator3(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class PollingEnumerable : Il2CppSystem.Object
            {
                /// <summary>
                /// Calls the native generic GetEnumerator with no arguments and returns its
                /// enumerator wrapped, or null if the native call returned a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    // The result is thrown away, so this line only checks that the wrapper has a
                    // native object behind it before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // exc starts at zero and is set by the runtime if the native method throws;
                    // the returned pointer is a native object reference.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Any native exception is raised here before the return pointer is used, so a
                    // failed call never gets wrapped as a result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    // As with the field getters, a zero return becomes null instead of going into
                    // the pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Same call pattern as the generic GetEnumerator above, but it returns the
                /// non-generic enumerator interface wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // The native exception is raised before the result is read, in the same order
                    // as in the generic overload.
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Moves the native enumerator forward; true means a further ControllerPollingInfo
                /// is ready, and false means the sequence has ended.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the bool boxed, so it is unboxed to a pointer to the
                    // value and that pointer is dereferenced to get the result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                private static readonly IntPtr nativeFieldPtrPollingInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeFieldInfoPtr_Version;

                private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;

                private static readonly IntPtr nativeFieldPtrSpare1;

                private static readonly IntPtr nativeFieldPtrSpare2;

                private static readonly IntPtr nativeFieldPtrSpare3;

                private static readonly IntPtr nativeFieldPtrSpare4;

                private static readonly IntPtr nativeFieldPtrSpare5;

                private static readonly IntPtr nativeFieldPtrSpare6;

                /// <summary>
                /// This handle is the method that the generic GetEnumerator wrapper above passes to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// This handle is what the MoveNext wrapper invokes, and its boxed Boolean return
                /// is unboxed there.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Handle for the native constructor that takes one Int32, which the static
                /// constructor above resolves by token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
            }
        }
    }
}
