/*
 * Wraps a native IL2CPP enumerator nested in PollingHelper that deals in ControllerPollingInfo
 * values, giving typed access to its fields and to several of its methods. The static constructor
 * resolves the native class under PollingHelper's class pointer and initializes it. It then stores
 * field handles by name and method handles by metadata token. Properties turn a field handle into
 * a byte offset from this object's native pointer and access the field there: ints directly,
 * object references through pooled wrappers, ControllerPollingInfo values by boxing. Method
 * wrappers call il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field and method handles for the native class. Each one is assigned only in
                    /// the static constructor below and has no use until that has run.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_OwnerHelper;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PendingPollingInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PollingEnumerator;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousPollingInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_RetryCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_StepCount;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_RunPollingStep_Private_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    internal static readonly System.IntPtr nativeFieldInfoPtrCurrentInfo;
                    internal static readonly System.IntPtr nativeFieldInfoPtrUnknownA;
                    /// <summary>
                    /// Order matters here. The class pointer is stored first because every lookup
                    /// below reads it back from the store, and the class is initialized before its
                    /// members are resolved.
                    /// </summary>
                    static ControllerPollingInfoEnumerator2()
                    {
                        Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "YlGmsWQleijJBaBjsNXGieYrvly");
                        // Runs the native class's initialization now, so the field and method
                        // access that follows finds the class already initialized.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr);
                        // Field handles are found by exact native field name. Each one is used by
                        // the property that reads it: for example, nativeFieldInfoPtrCurrentInfo
                        // backs PollingInfo and nativeFieldInfoPtrUnknownA backs Controllers5.
                        nativeFieldInfoPtrCurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        nativeFieldInfoPtrUnknownA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "DMvbcPeirpZPTwKXyfRwFLvGjwf");
                        NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "FPEtOqxQaWDyhbsxvaxpTVWLHZp");
                        NativeFieldInfoPtr_StepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "qEtbMDADyTqEaDzDIklebBJHimNG");
                        NativeFieldInfoPtr_PreviousPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "uoFuluRNsEmvPwkcfoFoJJvaZer");
                        NativeFieldInfoPtr_PendingPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "lTAfDYuAnEtLrlXtrJXteWfHMEk");
                        NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "zFXWLQrNGAKlZkgBaaSXRVJuBqwk");
                        // Method handles are resolved by metadata token rather than by name and
                        // signature, so each token must stay paired with the field it is assigned
                        // to.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673164);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673165);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673166);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673167);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673168);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673169);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673170);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673171);
                        NativeMethodInfoPtr_RunPollingStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, 100673172);
                    }

                    /// <summary>
                    /// Wraps an existing native instance at pointer; no native object is created
                    /// here.
                    /// </summary>
                    public ControllerPollingInfoEnumerator2(IntPtr pointer) : base(pointer)
                    { }

                    /// <summary>
                    /// Read-only view of the ControllerPollingInfo value stored inline in the field
                    /// behind nativeFieldInfoPtrCurrentInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // il2cpp_field_get_offset gives the field's byte offset inside the
                            // instance, and adding it to this object's Pointer addresses the
                            // field's storage. For example, a pointer of 0x1000 with an offset of
                            // 0x18 gives 0x1018.
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentInfo));
                            // The field holds a value type, not a reference, so its bytes are
                            // boxed into a new native object before being wrapped. Changing the
                            // returned object does not write back into this field, and no setter
                            // is defined.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Int32 field read and written in place at its offset. The offset is looked up
                    /// again on every access.
                    /// </summary>
                    public unsafe global::System.Int32 PollCount
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            // Reads the four bytes at the field's address as an Int32.
                            return *(global::System.Int32*)value;
                        }

                        // A plain store with no write barrier: the field holds an int, not a
                        // reference the garbage collector tracks.
                        set
                        {
                            *(global::System.Int32*)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place Int32 access as PollCount, against the field behind
                    /// NativeFieldInfoPtr_PollIndex.
                    /// </summary>
                    public unsafe global::System.Int32 PollIndex
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
                            return *(global::System.Int32*)value;
                        }

                        set
                        {
                            *(global::System.Int32*)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a PollingHelper. The field stores a native object
                    /// pointer, which is turned into a managed wrapper on each read.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.PollingHelper OwnerHelper
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            // Dereferences the field slot to get the stored object pointer itself,
                            // not the slot's address.
                            var value2 = *(IntPtr*)value;
                            global::Rewired.Player.ControllerHelper.PollingHelper obj;
                            // A zero pointer means the field is empty, and it maps to null instead
                            // of a wrapper.
                            if (value2 == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get supplies the managed wrapper for the native
                                // object at value2.
                                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.PollingHelper>(value2);
                            }

                            return obj;
                        }

                        set
                        {
                            // Writes through FieldWriteWbarrierStub rather than a raw pointer
                            // store, so the native garbage collector is told about the new
                            // reference held in this object.
                            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field, resolved into nativeFieldInfoPtrUnknownA, holding a native
                    /// IList of CustomController. It is read and written the same way as
                    /// OwnerHelper.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> Controllers5
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrUnknownA));
                            var value2 = *(IntPtr*)value;
                            global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> obj;
                            if (value2 == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                // The wrapper is requested as the IList interface type, matching
                                // the declared type of the property.
                                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(value2);
                            }

                            return obj;
                        }

                        set
                        {
                            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrUnknownA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// In-place Int32 field like PollCount, backed by
                    /// NativeFieldInfoPtr_RetryCount.
                    /// </summary>
                    public unsafe global::System.Int32 RetryCount
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
                            return *(global::System.Int32*)value;
                        }

                        set
                        {
                            *(global::System.Int32*)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
                        }
                    }

                    /// <summary>
                    /// In-place Int32 field backed by NativeFieldInfoPtr_StepCount. As with the
                    /// other int fields, writes need no write barrier.
                    /// </summary>
                    public unsafe global::System.Int32 StepCount
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCount));
                            return *(global::System.Int32*)value;
                        }

                        set
                        {
                            *(global::System.Int32*)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Boxed ControllerPollingInfo taken from the inline field behind
                    /// NativeFieldInfoPtr_PreviousPollingInfo, built the same way as PollingInfo.
                    /// Each read boxes again and returns a new wrapper.
                    /// </summary>
                    public unsafe global::Rewired.ControllerPollingInfo PreviousPollingInfo
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousPollingInfo));
                            return new global::Rewired.ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Boxed ControllerPollingInfo from the inline field behind
                    /// NativeFieldInfoPtr_PendingPollingInfo. It has no setter, so this wrapper
                    /// cannot change the field.
                    /// </summary>
                    public unsafe global::Rewired.ControllerPollingInfo PendingPollingInfo
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPollingInfo));
                            return new global::Rewired.ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Reference to a native IEnumerator of ControllerPollingInfo held in a field.
                    /// A zero slot reads as null, and assignment goes through the write barrier as
                    /// in OwnerHelper.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> PollingEnumerator
                    {
                        get
                        {
                            var value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator));
                            var value2 = *(IntPtr*)value;
                            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> obj;
                            if (value2 == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(value2);
                            }

                            return obj;
                        }

                        set
                        {
                            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Unlike PollingInfo, which reads a field directly, this calls the native
                    /// generic Current getter, so the result is whatever that native method
                    /// returns.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A null argument array, because the native getter takes no
                            // parameters.
                            void** intPtr2 = null;
                            var exc = default(global::System.IntPtr);
                            // il2cpp_runtime_invoke returns value-type results boxed, and that
                            // boxed pointer is what the ControllerPollingInfo wrapper is built
                            // from.
                            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, intPtr, intPtr2, ref exc);
                            // If the native call threw, exc is non-zero and the exception is
                            // raised here as a managed one. Otherwise the call does nothing.
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            return new Rewired.ControllerPollingInfo(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Invokes the native explicit IEnumerator.Reset implementation on this
                    /// instance, with no arguments. Native exceptions surface as managed ones.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** intPtr2 = null;
                        var exc = default(global::System.IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, ref exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose on this instance, using the
                    /// same invoke-and-rethrow pattern as Reset.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** intPtr2 = null;
                        var exc = default(global::System.IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, ref exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current. The native getter returns an object pointer, which maps
                    /// to null when zero and otherwise to an Il2CppSystem.Object wrapper.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object Current
                    {
                        get
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            void** intPtr2 = null;
                            var exc = default(global::System.IntPtr);
                            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, ref exc);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            Il2CppSystem.Object obj;
                            // A zero result means the native getter returned null, so no wrapper
                            // is built.
                            if (intPtr3 == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                            }

                            return obj;
                        }
                    }

                    /// <summary>
                    /// Invokes the native instance method resolved by token into
                    /// NativeMethodInfoPtr_RunPollingStep_Private_Void_0, with no arguments and no
                    /// return value. Any changes it makes to the fields above happen natively.
                    /// </summary>
                    public unsafe void RunPollingStep()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** intPtr2 = null;
                        var exc = default(global::System.IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPollingStep_Private_Void_0, intPtr, intPtr2, ref exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
