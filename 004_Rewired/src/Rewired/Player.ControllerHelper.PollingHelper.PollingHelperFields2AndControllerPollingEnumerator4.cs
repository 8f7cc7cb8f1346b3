/*
 * Lets managed code reach two nested native IL2CPP classes, either through field offsets or
 * through native method calls. PollingHelperFields2 looks up its native class and field handles
 * once, in its static constructor. Each of its properties then finds the runtime-reported offset
 * of its field and reads or writes memory at the object's address plus that offset.
 * ControllerPollingEnumerator4 passes each enumerator member to a native method through
 * il2cpp_runtime_invoke. It raises any native exception as a managed one, then turns the returned
 * pointer into a wrapper, a value or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelperFields2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before any member of PollingHelperFields2 is used, so every handle
                /// the properties depend on is set by then.
                /// </summary>
                static PollingHelperFields2()
                {
                    // The nested class is looked up inside the outer PollingHelper class, so that
                    // class pointer must already be set. The field lookups below read the pointer
                    // stored here, so this line has to come first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingHelperFields2");
                    // Each field handle is looked up by its native name on the class found above,
                    // and then stays fixed for the process.
                    NativeFieldInfoPtr_AJZitEUNCKteXZfOltjlpeHmFrT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "AJZitEUNCKteXZfOltjlpeHmFrT");
                    NativeFieldInfoPtr_HAMRnlWGqOZmeXIIFtRPMMxApfO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "HAMRnlWGqOZmeXIIFtRPMMxApfO");
                    NativeFieldInfoPtr_vNhMoVHuchpdztpBocCLPIMZhJUJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "vNhMoVHuchpdztpBocCLPIMZhJUJ");
                    pollStateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "pollStateFieldPtr");
                    pollingEnumeratorFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "pollingEnumeratorFieldPtr");
                    NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperFields2>.NativeClassPtr, "yiKyiTcojOutTivoahETbsZibFk");
                }

                /// <summary>
                /// These are opaque field handles, not offsets. Each accessor asks
                /// il2cpp_field_get_offset for the offset every time it runs.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_AJZitEUNCKteXZfOltjlpeHmFrT;
                internal static readonly System.IntPtr NativeFieldInfoPtr_HAMRnlWGqOZmeXIIFtRPMMxApfO;
                internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                internal static readonly System.IntPtr NativeFieldInfoPtr_vNhMoVHuchpdztpBocCLPIMZhJUJ;
                internal static readonly System.IntPtr NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk;
                internal static readonly System.IntPtr pollStateFieldPtr;
                internal static readonly System.IntPtr pollingEnumeratorFieldPtr;
                /// <summary>
                /// Backed by the native field whose handle is
                /// NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper LinkedHelper
                {
                    get
                    {
                        // Adds the field offset to the object's native address and reads a
                        // pointer-sized value there. For example, an offset of 24 reads the slot
                        // that starts 24 bytes past the object's start.
                        nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                        // A zero slot means the native field holds no object, so null is returned.
                        // Any other value is mapped to a managed wrapper through the object pool.
                        return (value != 0) ? Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(value) : null;
                    }
                    set
                    {
                        // The NotNull conversion requires this wrapper to have a native object
                        // behind it.
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the write-barrier helper so the IL2CPP garbage
                        // collector learns about the new reference, which a raw pointer store
                        // would skip. The value is converted without the NotNull check, so a null
                        // value can be stored.
                        IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Backed by the handle stored in pollStateFieldPtr.
                /// </summary>
                public unsafe int PollState
                {
                    get
                    {
                        // Reads four bytes in place at the field offset. The setter writes them
                        // directly with no write barrier, because no object reference is stored.
                        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollStateFieldPtr));
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollStateFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Uses the same int read and write as PollState, on the field behind
                /// NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk));
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yiKyiTcojOutTivoahETbsZibFk)) = value;
                    }
                }

                /// <summary>
                /// Uses the same reference pattern as LinkedHelper, on the field behind
                /// NativeFieldInfoPtr_AJZitEUNCKteXZfOltjlpeHmFrT.
                /// </summary>
                public unsafe CustomController CustomController
                {
                    get
                    {
                        nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AJZitEUNCKteXZfOltjlpeHmFrT));
                        return (value != 0) ? Il2CppObjectPool.Get<CustomController>(value) : null;
                    }
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AJZitEUNCKteXZfOltjlpeHmFrT)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Read-only wrapper over the struct stored inline at
                /// NativeFieldInfoPtr_HAMRnlWGqOZmeXIIFtRPMMxApfO.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    get
                    {
                        // The field address is not dereferenced here, because the struct's bytes
                        // live inside the object itself rather than behind a pointer.
                        nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HAMRnlWGqOZmeXIIFtRPMMxApfO));
                        // Boxing copies the struct into a new native object, so the returned value
                        // is a snapshot. Changing it does not change the field, and this class
                        // offers no setter.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Uses the same copy-out pattern as CurrentPollingInfo, on the struct behind
                /// NativeFieldInfoPtr_vNhMoVHuchpdztpBocCLPIMZhJUJ.
                /// </summary>
                public unsafe ControllerPollingInfo LastPollingInfo
                {
                    get
                    {
                        nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vNhMoVHuchpdztpBocCLPIMZhJUJ));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Uses the reference pattern on the field behind pollingEnumeratorFieldPtr. A zero
                /// slot reads back as null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
                {
                    get
                    {
                        nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingEnumeratorFieldPtr));
                        return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value) : null;
                    }
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(pollingEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ControllerPollingEnumerator4 : Il2CppSystem.Object
            {
                private static readonly unsafe nint NativeFieldInfoPtr_CurrentPollingInfo;

                private static readonly unsafe nint NativeFieldInfoPtr_Slot2;

                private static readonly unsafe nint NativeFieldInfoPtr_Slot3;

                private static readonly unsafe nint NativeFieldInfoPtr_Parent;

                private static readonly unsafe nint NativeFieldInfoPtr_Flags;

                private static readonly unsafe nint NativeFieldInfoPtr_InitialThreadId;

                private static readonly unsafe nint NativeFieldInfoPtr_ActiveController;

                private static readonly unsafe nint NativeFieldInfoPtr_Slot8;

                private static readonly unsafe nint NativeFieldInfoPtr_Slot9;

                private static readonly unsafe nint NativeFieldInfoPtr_Slot10;

                /// <summary>
                /// Each method handle names one native method. Every call below passes a null
                /// argument list, because none of these methods take parameters.
                /// </summary>
                private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly unsafe nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly unsafe nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

                /// <summary>
                /// Calls the native generic GetEnumerator. It returns a pooled wrapper for the
                /// resulting enumerator, or null when the native call returns zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = default(nint);
                    // The result pointer comes back as the return value. Any thrown native
                    // exception is written into value instead.
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, obj, null, ref value);
                    // Has to run before num is used, since num carries no meaningful result when
                    // the native call threw.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num) : null;
                }

                /// <summary>
                /// Uses the same call-and-wrap pattern for the non-generic GetEnumerator, typed as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = default(nint);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, obj, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a new Current is available.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = default(nint);
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // The runtime returns the bool boxed in a native object. Unboxing gives a
                    // pointer to its payload, which is then read as a bool.
                    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Calls the native generic Current getter on each read, rather than using a cached
                /// value.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint value = default(nint);
                        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, obj, null, ref value);
                        Il2CppException.RaiseExceptionIfNecessary(value);
                        // The returned pointer goes straight to the ControllerPollingInfo
                        // constructor with no null check, unlike the reference-returning members.
                        return new ControllerPollingInfo(value2);
                    }
                }

                /// <summary>
                /// Calls the native non-generic Reset. There is no result, so only the exception
                /// check matters.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Calls the native Dispose in the same way as Reset: no arguments, no result, and
                /// a native exception is raised here.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Reads the non-generic Current through the native getter, mapping zero to null
                /// and any other pointer to a pooled Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint value = default(nint);
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, ref value);
                        Il2CppException.RaiseExceptionIfNecessary(value);
                        return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                    }
                }

                /// <summary>
                /// Calls the native Cleanup method with no arguments. A native exception is raised
                /// as a managed one.
                /// </summary>
                public unsafe void Cleanup()
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, obj, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }
            }
        }
    }
}
