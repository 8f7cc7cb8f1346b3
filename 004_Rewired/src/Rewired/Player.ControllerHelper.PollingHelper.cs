/*
 * Wraps a native IL2CPP enumerator object, nested in Player.ControllerHelper.PollingHelper, that
 * produces ControllerPollingInfo values so managed code can drive it and inspect its state. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke with no arguments, turns
 * any native exception into a managed one, and then wraps or unboxes the result. Each property
 * reads or writes a native field directly in memory, at the byte offset the runtime reports for
 * that field. All members depend on the static class, field and method handles that the static
 * constructor resolves, and C# runs that constructor before any member of the type can execute.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using System;
using Rewired;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Internal;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles stay zero until the static constructor fills them. Each
                    /// one is passed to il2cpp_field_get_offset to find where its field sits inside
                    /// an instance.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Helper;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_LastInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollingEnumerator;
                    /// <summary>
                    /// Method handle used as the target of il2cpp_runtime_invoke in DisposeNative.
                    /// The static constructor resolves it by metadata token.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_DisposeNative_Private_Void_0;
                    /// <summary>
                    /// Returns the generic enumerator from the native implementation. The native
                    /// method takes no parameters, so local_args stays null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The returned pointer is discarded. The call only makes the method fail
                        // early when this wrapper holds no native object, before any invoke is
                        // attempted.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr local_exception = default(IntPtr);
                        void** local_args = null;
                        // If the native method throws, il2cpp_runtime_invoke stores the exception
                        // object's pointer in local_exception, and local_ret then holds no usable
                        // result.
                        var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                        // This check has to come before local_ret is used. It rethrows a native
                        // exception as a managed one, so a failed call never reaches the wrapping
                        // step.
                        Il2CppException.RaiseExceptionIfNecessary(local_exception);
                        // A zero pointer means the native side returned null, so the method
                        // returns null instead of asking the object pool for a wrapper around
                        // nothing.
                        var local_retVal = local_ret == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(local_ret);
                        return local_retVal;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It follows the same invoke,
                    /// exception check and null mapping, but returns the untyped enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr local_exception = default(IntPtr);
                        void** local_args = null;
                        var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                        Il2CppException.RaiseExceptionIfNecessary(local_exception);
                        var local_retVal = local_ret == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(local_ret);
                        return local_retVal;
                    }

                    /// <summary>
                    /// Advances the native enumerator. Because the native method returns a bool,
                    /// il2cpp_runtime_invoke hands back a boxed value instead of a raw flag.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr local_exception = default(IntPtr);
                        void** local_args = null;
                        var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                        Il2CppException.RaiseExceptionIfNecessary(local_exception);
                        // il2cpp_object_unbox gives the address of the bool stored inside the
                        // returned box, and that address is dereferenced to produce the result.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(local_ret);
                    }

                    /// <summary>
                    /// Typed current element. ControllerPollingInfo is returned by value natively,
                    /// so the invoke yields a boxed copy, which is handed straight to the
                    /// ControllerPollingInfo constructor without the zero-pointer check used by the
                    /// reference-returning members.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr local_exception = default(IntPtr);
                            void** local_args = null;
                            var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                            Il2CppException.RaiseExceptionIfNecessary(local_exception);
                            var local_retVal = new ControllerPollingInfo(local_ret);
                            return local_retVal;
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native implementation. local_ret is not read because
                    /// the native method returns nothing, but any native exception is still
                    /// rethrown.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr local_exception = default(IntPtr);
                        void** local_args = null;
                        var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                        Il2CppException.RaiseExceptionIfNecessary(local_exception);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native implementation. Its call shape matches Reset:
                    /// no arguments, no result, and only the exception check afterwards.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr local_exception = default(IntPtr);
                        void** local_args = null;
                        var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                        Il2CppException.RaiseExceptionIfNecessary(local_exception);
                    }

                    /// <summary>
                    /// Untyped current element. Because the result is typed as Il2CppSystem.Object,
                    /// any value-type element comes back as a boxed object, and a zero pointer maps
                    /// to null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr local_exception = default(IntPtr);
                            void** local_args = null;
                            var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                            Il2CppException.RaiseExceptionIfNecessary(local_exception);
                            var local_retVal = local_ret == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(local_ret);
                            return local_retVal;
                        }
                    }

                    /// <summary>
                    /// Invokes the native DisposeNative method through the handle resolved in the
                    /// static constructor. The invoke, the exception check and the ignored result
                    /// follow the same path as Dispose.
                    /// </summary>
                    public unsafe void DisposeNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr local_exception = default(IntPtr);
                        void** local_args = null;
                        var local_ret = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, ref local_exception);
                        Il2CppException.RaiseExceptionIfNecessary(local_exception);
                    }

                    /// <summary>
                    /// Resolves every native handle this wrapper uses. The class pointer comes
                    /// first, then the native static initialisation, then the field lookups and
                    /// method lookups, all of which take that class pointer as their scope.
                    /// </summary>
                    static PollingInfoEnumerator()
                    {
                        // Finds this nested class by its native name inside PollingHelper's class.
                        // This must run before every lookup below, since each one reads the
                        // pointer stored here.
                        Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "CxgxCZuxklwBjAKvZeTzVVUmPbZ");
                        // Runs the native class's static initialisation, so its static state is in
                        // place before any field or method handle is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names exactly as written.
                        // The property that uses each handle determines which field it reads.
                        nativeFieldPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        nativeFieldSlotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "mtpyUxlvXZpuaeMmWXsBhzctawx");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "gODwdwedBSffWfIuoKdjwmGRibaB");
                        nativeFieldSlotC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "PCZVcrLbCWpTczmvvZnfyXlnsso");
                        NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "rZrEAptxrjRgmxcuKLEEDkNbCso");
                        PollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "XiUhwvLgcuoGdKcJbsDuXazbcBwG");
                        NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "KrUkATtOpWHiJVkouEaFbcoxoIG");
                        // Method handles are resolved by metadata token, which ties each wrapper
                        // method to exactly one native method in this class.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673128);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673129);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673130);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673131);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673132);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673133);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673134);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673135);
                        NativeMethodInfoPtr_DisposeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100673136);
                        // Release is resolved by its name and return type rather than by token. No
                        // wrapper shown here invokes it.
                        NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "Release", "System.Void");
                        // These lookups pass the managed-side handle names as the native field
                        // names to find.
                        nativeFieldHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "nativeFieldHelper");
                        nativeFieldPollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "nativeFieldPollCount");
                        nativeFieldPollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "nativeFieldPollIndex");
                        nativeFieldSlotB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "nativeFieldSlotB");
                        nativeFieldSlotD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "nativeFieldSlotD");
                        nativeFieldSlotE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "nativeFieldSlotE");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at pointer. Nothing is allocated
                    /// or initialised natively; the base class only records the pointer.
                    /// </summary>
                    public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Read-only view of a value-type field stored inline in the native object. The
                    /// field's address is the object's base plus its offset: for an object at 4096
                    /// with an offset of 24, the bytes are read at 4120.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPollingInfo));
                            // il2cpp_value_box copies the field's bytes into a new boxed object.
                            // The returned wrapper refers to that copy, so changes made through it
                            // do not reach the enumerator's field.
                            var local_value = new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, local_valuePtr));
                            return local_value;
                        }
                    }

                    /// <summary>
                    /// Integer field read and written directly in native memory. Neither accessor
                    /// checks its value against PollCount or any other range.
                    /// </summary>
                    public unsafe int PollIndex
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
                            var local_value = *(int*)local_valuePtr;
                            return local_value;
                        }

                        // A plain store is enough here: the field holds an int rather than an
                        // object reference, so no write barrier is involved. Negative values are
                        // stored as they are.
                        set
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
                            *(int*)local_valuePtr = value;
                        }
                    }

                    /// <summary>
                    /// Integer field accessed the same raw way as PollIndex. Any int, including
                    /// zero or a negative number, is written without checks.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            var local_value = *(int*)local_valuePtr;
                            return local_value;
                        }

                        set
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            *(int*)local_valuePtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding the owning PollingHelper. The getter reads the
                    /// stored pointer and returns null when it is zero, otherwise the pooled
                    /// wrapper for that pointer.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            var local_valueRaw = *(IntPtr*)local_valuePtr;
                            var local_value = local_valueRaw == IntPtr.Zero ? default : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.PollingHelper>(local_valueRaw);
                            return local_value;
                        }

                        // The store goes through FieldWriteWbarrierStub instead of a direct
                        // pointer write, so the garbage collector is told about the new reference
                        // held by this object.
                        set
                        {
                            var local_valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(local_valuePtr, (IntPtr)(((byte*)(local_valuePtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field, backed by nativeFieldSlotA, holding a list of
                    /// CustomController. It is read and written through the same null mapping and
                    /// write-barrier path as Helper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> Controllers3
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldSlotA));
                            var local_valueRaw = *(IntPtr*)local_valuePtr;
                            var local_value = local_valueRaw == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(local_valueRaw);
                            return local_value;
                        }

                        set
                        {
                            var local_valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(local_valuePtr, (IntPtr)(((byte*)(local_valuePtr)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldSlotA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field accessed in raw form. The wrappers accept any int and give no
                    /// meaning to particular values.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                            var local_value = *(int*)local_valuePtr;
                            return local_value;
                        }

                        set
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                            *(int*)local_valuePtr = value;
                        }
                    }

                    /// <summary>
                    /// Integer field backed by nativeFieldSlotC. Reads and writes go straight to
                    /// memory at its offset, with no validation.
                    /// </summary>
                    public unsafe int Retries
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldSlotC));
                            var local_value = *(int*)local_valuePtr;
                            return local_value;
                        }

                        set
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldSlotC));
                            *(int*)local_valuePtr = value;
                        }
                    }

                    /// <summary>
                    /// Read-only boxed copy of a second inline ControllerPollingInfo field,
                    /// produced the same way as PollingInfo. Writes made through the returned
                    /// wrapper leave the stored field unchanged.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            var local_valuePtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo));
                            var local_value = new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, local_valuePtr));
                            return local_value;
                        }
                    }
                }
            }
        }
    }
}
