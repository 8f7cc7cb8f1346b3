/*
 * Exposes a native IL2CPP polling enumerator object to managed code through a wrapper that holds
 * only a pointer to it. The static constructor first resolves the native class as a nested type of
 * PollingHelper and initializes it, then caches field and method handles, and every other member
 * depends on those handles being set. Method members forward to il2cpp_runtime_invoke with a
 * cached method handle and rethrow any native exception. Properties read or write the object's
 * fields directly at the offsets the runtime reports for those handles, using a write barrier for
 * reference fields and boxing for struct fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Typed current element of the native enumerator, fetched by invoking the
                    /// native getter with no arguments. The pointer the invoke returns is wrapped
                    /// directly as a ControllerPollingInfo. Unlike Current below, there is no zero
                    /// check before wrapping.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo { get {
                        // The result of this call is discarded. It only checks that the wrapper
                        // refers to a native object before the cached method handle is used.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The runtime writes a native exception pointer into ex if the invoked
                        // method throws. It must start at zero so that RaiseExceptionIfNecessary
                        // can tell whether anything was thrown.
                        IntPtr ex = IntPtr.Zero;
                        IntPtr intPtr2 = ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null argument array is passed because the native getter takes no
                        // parameters. The instance pointer obj becomes the receiver.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, null, ref ex);
                        // Converts a non-zero native exception into a managed throw. This keeps
                        // the constructor call below from running on a result from a call that
                        // failed.
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        return new ControllerPollingInfo(ptr);
                    }}

                    /// <summary>
                    /// Forwards to the native non-generic Reset with no arguments. Whatever the
                    /// invoke returns is ignored, so the only observable effects are native state
                    /// changes or a rethrown exception.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr intPtr2 = ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, null, ref ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose in the same way as Reset. The returned
                    /// pointer is ignored, and only a native exception surfaces to the caller.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr intPtr2 = ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, null, ref ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Untyped current element from the native non-generic getter. A zero return
                    /// maps to null, and any other pointer is resolved through Il2CppObjectPool,
                    /// which can hand back an existing wrapper for the same native object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current { get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr intPtr2 = ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, null, ref ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }}

                    /// <summary>
                    /// Invokes the native method whose handle is cached as
                    /// NativeMethodInfoPtr_ExecuteNative_Private_Void_0, with no arguments. Its
                    /// result is discarded.
                    /// </summary>
                    public unsafe void ExecuteNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr intPtr2 = ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ExecuteNative_Private_Void_0;
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, null, ref ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Static handles from here down are readonly, so they can only be assigned in
                    /// the static constructor. Each one is a native field or method descriptor, not
                    /// data belonging to any single instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_PendingPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Void_0;

                    static PollingEnumerable()
                    {
                        // The nested class is looked up by name under PollingHelper's class
                        // pointer. It must be stored first, because every later lookup in this
                        // constructor reads NativeClassPtr back from the store. If PollingHelper's
                        // pointer were not yet set, every lookup below would target the wrong
                        // class.
                        Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "ZdjOWXxzLbyuDeePlJngBMWpdvg");
                        // Runs the native class's static initialization before any field offset or
                        // method handle is used. Without it, the first access to its members could
                        // run against an uninitialized class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr);
                        // Fields are resolved by their native names here. The returned handles
                        // later give offsets through il2cpp_field_get_offset, and each property
                        // adds that offset to the instance pointer.
                        ControllerHelper.PollingHelper.PollingEnumerable.nativeFieldPtrPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        ControllerHelper.PollingHelper.PollingEnumerable.nativeFieldPtrSpare1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "gPuMFOecQnPPaFPjyJjfTdeZtgq");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_SecondaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "yiKyiTcojOutTivoahETbsZibFk");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "hyUNLNnZGCiEiccMjOnsnWuynzE");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "tsNgoOOasJeEnYdBMcOOusctcvK");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_PendingPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "AdnzvRWgXJUUCNeCuKGWjImIAin");
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "wtKFvlASsXQuHJGGXiAHNSHOdUx");
                        // Methods in this group are resolved by metadata token rather than by
                        // name, each within the same class pointer. The handles for get_Current
                        // (both forms), Reset, Dispose and ExecuteNative are the ones this file's
                        // members invoke.
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673083);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673084);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673085);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673086);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673087);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673088);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673089);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673090);
                        ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ExecuteNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100673091);
                        // These five lookups resolve fields by the literal names given, in the
                        // same class as the lookups above.
                        nativeFieldPtrSpare2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "nativeFieldPtrSpare2");
                        nativeFieldPtrSpare3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "nativeFieldPtrSpare3");
                        nativeFieldPtrSpare4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "nativeFieldPtrSpare4");
                        nativeFieldPtrSpare5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "nativeFieldPtrSpare5");
                        nativeFieldPtrSpare6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, "nativeFieldPtrSpare6");
                        // Resolves a method named Cleanup returning System.Void. isGeneric is
                        // false, and no parameter types are given, so it matches a parameterless
                        // overload.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerable>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an already existing native object at pointer. No native allocation or
                    /// native constructor runs here.
                    /// </summary>
                    public PollingEnumerable(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// There is no setter, so this struct field is read-only through the wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo {
                        get
                        {
                            // The field address is the object pointer plus the runtime-reported
                            // offset. For example, an offset of 0x18 puts the field 24 bytes past
                            // the start of the object. The unsigned offset is cast to int before
                            // it is added.
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.nativeFieldPtrPollingInfo)));
                            // il2cpp_value_box turns the struct bytes at that address into a boxed
                            // native object, which the ControllerPollingInfo wrapper then holds.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    public unsafe int Index {
                        get
                        {
                            // An int needs no boxing or object pool, so it is read straight from
                            // memory at the field address.
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Index)));
                            return *(int*)intPtr;
                        }
                        // The int is written in place. No write barrier is used because the field
                        // holds no object reference the garbage collector must track.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct int read and write as Index, at the offset of the field held in
                    /// NativeFieldInfoPtr_Version.
                    /// </summary>
                    public unsafe int Version {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Version)));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    public unsafe ControllerHelper.PollingHelper ParentHelper {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ParentHelper)));
                            // A stored zero pointer yields null. Otherwise the pool supplies the
                            // PollingHelper wrapper for the referenced native object.
                            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(*(IntPtr*)intPtr);
                        }
                        set
                        {
                            // Reference writes go through FieldWriteWbarrierStub so the native
                            // garbage collector sees the new reference. A plain pointer store
                            // would skip that barrier.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr, not the NotNull variant, converts value, so
                            // assigning null stores a zero pointer instead of throwing.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ParentHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Backed by the native field whose handle is stored in nativeFieldPtrSpare1,
                    /// read and written as a raw int the same way as Index.
                    /// </summary>
                    public unsafe int Priority {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.nativeFieldPtrSpare1)));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.nativeFieldPtrSpare1)) = value;
                        }
                    }

                    /// <summary>
                    /// Direct int field access through NativeFieldInfoPtr_SecondaryIndex, with the
                    /// same in-place read and write pattern as Index and Version.
                    /// </summary>
                    public unsafe int SecondaryIndex {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_SecondaryIndex)));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_SecondaryIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field read as a CustomController: zero becomes null, and any other
                    /// pointer goes through the object pool.
                    /// </summary>
                    public unsafe CustomController ActiveController {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ActiveController)));
                            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomController>(*(IntPtr*)intPtr);
                        }
                        set
                        {
                            // The setter mirrors ParentHelper: a barriered write of value's native
                            // pointer, where null stores zero.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_ActiveController))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Boxed read of the struct field at NativeFieldInfoPtr_LastPollingInfo. Like
                    /// PollingInfo, it has no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_LastPollingInfo)));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Same boxed read for the field at NativeFieldInfoPtr_PendingPollingInfo. It
                    /// can be read but not assigned through this wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo PendingPollingInfo {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_PendingPollingInfo)));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Holds a reference to a native typed enumerator of ControllerPollingInfo.
                    /// Reads map zero to null or go through the pool, and writes use the barriered
                    /// store.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Enumerator)));
                            // The pool resolves the pointer as the interface wrapper type,
                            // whatever the concrete native class behind it is.
                            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(*(IntPtr*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with the other reference setters, assigning null writes a zero
                            // pointer through the write barrier.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Enumerator))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
