/*
 * Wraps a native IL2CPP object of a nested type of PollingHelper so that managed code can read and
 * write its fields directly in native memory. The static constructor runs first: it finds the
 * native class, initializes it, and caches one field-info handle per field and one method-info
 * handle per method in static fields. Each property then adds the cached field's byte offset to
 * the object's native address. Value fields of type ControllerPollingInfo come back as freshly
 * boxed wrappers, while reference fields come back as pooled wrappers or null, and are written
 * through a write-barrier call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field-info handles, set once in the static constructor and only read afterwards.
                /// Each property passes its handle to il2cpp_field_get_offset to find where its
                /// field lives inside the native object, so a handle left unset would give that
                /// property the wrong address.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_HeldInfo;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                internal static readonly System.IntPtr NativeFieldInfoPtr_InfoEnumerator;
                internal static readonly System.IntPtr NativeFieldInfoPtr_LastInfo;
                internal static readonly System.IntPtr NativeFieldInfoPtr_ReleasedInfo;
                internal static readonly System.IntPtr NativeFieldInfoPtr_ShadowEnumerator;
                /// <summary>
                /// Method-info handles for four native methods, resolved by metadata token in the
                /// static constructor; nothing shown here calls them.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_Finally2_Private_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_Finally3_Private_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_Finally4_Private_Void_0;
                /// <summary>
                /// Binds this wrapper to a native object that already exists at the given address;
                /// no native object is created here. Every property below works relative to this
                /// address.
                /// </summary>
                public PollingInfoEnumerator2(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Read-only view of the ControllerPollingInfo field whose handle is stored in
                /// sourcePtr. The field is a struct stored inline in the object, not a pointer, so
                /// no dereference happens before boxing.
                /// </summary>
                public unsafe ControllerPollingInfo PrimaryInfo
                {
                    get
                    {
                        var ptr = sourcePtr;
                        // Object address plus field offset gives the start of the inline struct.
                        // For example, an object at address 0x1000 with a field offset of 24 gives
                        // 0x1018.
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        // il2cpp_value_box makes a new boxed object from the struct at that
                        // address, and the managed ControllerPollingInfo wraps that boxed object,
                        // not this object's field. There is no setter, so the field cannot be
                        // changed through this property.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Integer field accessed in place. The getter and setter both resolve the same
                /// offset and read or write four bytes at it.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_Index;
                        // With an offset of 16, this reads the int stored at the object's address
                        // plus 16.
                        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                    }
                    // A plain int store needs no write barrier, because the garbage collector does
                    // not track value-type fields.
                    set
                    {
                        var ptr = NativeFieldInfoPtr_Index;
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr)) = value;
                    }
                }

                /// <summary>
                /// Same in-place int access as Index, but through the handle
                /// NativeFieldInfoPtr_Count, which the static constructor resolves.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_Count;
                        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                    }
                    set
                    {
                        var ptr = NativeFieldInfoPtr_Count;
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a PollingHelper. The field stores a native object
                /// pointer, so the getter dereferences the slot before wrapping it.
                /// </summary>
                public unsafe PollingHelper NextHelper
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_NextHelper;
                        // Reads the pointer-sized value stored in the field slot; zero means the
                        // native field is null.
                        var intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        // A zero pointer is returned as a managed null, and no wrapper is created
                        // for it.
                        if (!(intPtr == 0))
                        {
                            // Turns the native pointer into a managed PollingHelper wrapper
                            // through the interop object pool.
                            return Il2CppObjectPool.Get<PollingHelper>(intPtr);
                        }
                        return null;
                    }
                    // The object address is computed once and reused for both the target object
                    // and the slot address passed to the barrier call.
                    set
                    {
                        var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through FieldWriteWbarrierStub rather than a raw
                        // pointer write, so the IL2CPP garbage collector is told about the new
                        // reference. Il2CppObjectBaseToPtr turns the managed value into its native
                        // pointer before the store.
                        IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Boxed snapshot of the inline ControllerPollingInfo field behind
                /// NativeFieldInfoPtr_LastInfo, built the same way as PrimaryInfo.
                /// </summary>
                public unsafe ControllerPollingInfo LastInfo
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_LastInfo;
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Boxed snapshot of the inline struct field whose handle is kept in versionPtr;
                /// the handle is resolved in the static constructor like the others.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        var ptr = versionPtr;
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Boxed snapshot of the inline struct field behind NativeFieldInfoPtr_HeldInfo;
                /// each call boxes again, so two reads give two separate objects.
                /// </summary>
                public unsafe ControllerPollingInfo HeldInfo
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_HeldInfo;
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Boxed snapshot of the inline struct field behind
                /// NativeFieldInfoPtr_ReleasedInfo. It follows the same offset-and-box path as the
                /// other info properties.
                /// </summary>
                public unsafe ControllerPollingInfo ReleasedInfo
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_ReleasedInfo;
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Reference field typed as an IL2CPP generic enumerator of ControllerPollingInfo.
                /// It uses the same null check, pooled wrapping and write-barrier store as
                /// NextHelper.
                /// </summary>
                public unsafe IEnumerator<ControllerPollingInfo> InfoEnumerator
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_InfoEnumerator;
                        var intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        if (!(intPtr == 0))
                        {
                            return Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return null;
                    }
                    set
                    {
                        var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second enumerator-typed reference field, handled the same way as InfoEnumerator
                /// but at its own offset.
                /// </summary>
                public unsafe IEnumerator<ControllerPollingInfo> ShadowEnumerator
                {
                    get
                    {
                        var ptr = NativeFieldInfoPtr_ShadowEnumerator;
                        var intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        if (!(intPtr == 0))
                        {
                            return Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return null;
                    }
                    set
                    {
                        var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Enumerator-typed reference field whose handle is kept in lengthPtr. The getter
                /// and setter both use that handle, so they address the same slot.
                /// </summary>
                public unsafe IEnumerator<ControllerPollingInfo> BufferEnumerator
                {
                    get
                    {
                        var ptr = lengthPtr;
                        var intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        if (!(intPtr == 0))
                        {
                            return Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return null;
                    }
                    set
                    {
                        var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(lengthPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Enumerator-typed reference field whose handle is kept in statePtr. The getter
                /// and setter share that handle, so a value written can be read back here.
                /// </summary>
                public unsafe IEnumerator<ControllerPollingInfo> CachedEnumerator
                {
                    get
                    {
                        var ptr = statePtr;
                        var intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
                        if (!(intPtr == 0))
                        {
                            return Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return null;
                    }
                    set
                    {
                        var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(statePtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Runs once, before any member of this wrapper is used, and fills every handle
                /// that the properties depend on. The order of steps matters: the class pointer
                /// must exist before any field or method lookup, because each lookup takes it as
                /// input.
                /// </summary>
                static PollingInfoEnumerator2()
                {
                    // Finds the native nested class by name inside PollingHelper's native class,
                    // so PollingHelper's class pointer must already be registered when this runs.
                    // The result is stored in the generic pointer store, where the boxing calls
                    // and lookups below read it.
                    Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "RnSCVzYiGLLrENxffWRVpbmhSCs");
                    // Runs the native class initializer, so the native type is set up before its
                    // fields and methods are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
                    // Each field handle is fetched by its native field name. A name that does not
                    // match the native class leaves that handle unusable, and the property built
                    // on it then computes a wrong address.
                    sourcePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "BiHAjQtKiAxnLSlDnIUUksyXDiJ");
                    versionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "CQTkBSjDqFhHtVxEZbvTegjNAmT");
                    NativeFieldInfoPtr_HeldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "nsObXFxkOfJPFgsUNhmMUfSikNW");
                    NativeFieldInfoPtr_ReleasedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "ORWXlFGRKvJBbwywfommUGRWYpJ");
                    NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "JMsVMOXlPuRBEEepKfSOqgJuipK");
                    NativeFieldInfoPtr_ShadowEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "NOpAESgtRhtRSvJVwExCQUidsMB");
                    lengthPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "nYCfWFpXVkwlsvJtzxqnDCOFkdm");
                    statePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "hZDTyAqeDHZhCjwjIpvrokRNawK");
                    // Method handles are resolved by metadata token rather than by name. The
                    // twelve tokens run consecutively from 100673816 to 100673827, one per handle.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673816);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673817);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673818);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673819);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673820);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673821);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673822);
                    // Handle for a native constructor that takes an int, found by its token like
                    // the other method handles.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673823);
                    // The four handles for Finally1 to Finally4 are the static fields declared
                    // near the top of the class.
                    NativeMethodInfoPtr_Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673824);
                    NativeMethodInfoPtr_Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673825);
                    NativeMethodInfoPtr_Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673826);
                    NativeMethodInfoPtr_Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673827);
                    // These six lookups use fully qualified interop names and pass plain field
                    // names as strings; they fill handles that no property shown here reads.
                    NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Field10");
                    NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Field2");
                    NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Field5");
                    NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Field7");
                    NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Field8");
                    NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Field9");
                    // Method handles resolved by name and return-type string, with false as the
                    // flag argument, instead of by token. Each of these four methods takes no
                    // parameters and returns System.Void.
                    NativeMethodInfoPtr_AdvanceState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "AdvanceState", "System.Void");
                    NativeMethodInfoPtr_ClearBuffers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "ClearBuffers", "System.Void");
                    NativeMethodInfoPtr_ValidateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "ValidateState", "System.Void");
                    NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "ReleaseResources", "System.Void");
                }
            }
        }
    }
}
