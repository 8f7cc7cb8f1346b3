/*
 * Binds a native class nested in PollingHelper, found by the name given in the static constructor,
 * to a managed wrapper for enumerating ControllerPollingInfo values. The static constructor must
 * run before any member is used. It resolves and initialises the native class, then caches a
 * handle for each backing field by name and for each method by metadata token. Most properties
 * read and write the native object's memory directly at their cached field's offset, while Current
 * and AdvanceState invoke native methods instead. Reference fields are written through a write
 * barrier, int fields are written in place, and struct fields are returned as boxed copies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle of the native field behind Owner; set in the static constructor and
                    /// used only to get that field's offset.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    /// <summary>
                    /// Handle of the native int field behind State.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                    /// <summary>
                    /// Handle of the native int field behind Index.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_OGipmmUPFPFVjzbltYktortkSkO;
                    /// <summary>
                    /// Handle of the native struct field behind LastPollingInfo.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_OxDeOzOqlckCAvpOtaXDdugkvNv;
                    /// <summary>
                    /// Handle of the native reference field behind Enumerator.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_rwQYRwWNrBfaxBtIdBZzdAwIuKjI;
                    /// <summary>
                    /// Handle of the native int field behind ThreadId.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// Native method handle that AdvanceState passes to il2cpp_runtime_invoke.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_RxBoItttQsybAHWfouPFGBJSgMX_Private_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Native method handle that the Current getter invokes.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Handle of the native field behind Joysticks11; it is resolved from a native
                    /// name that differs from this identifier.
                    /// </summary>
                    internal static readonly System.IntPtr joysticksFieldPtr;
                    /// <summary>
                    /// Handle of the native struct field behind PollingInfo; it is also resolved
                    /// from a differently named native field.
                    /// </summary>
                    internal static readonly System.IntPtr pollingInfoFieldPtr;
                    /// <summary>
                    /// Invokes the native non-generic Current getter instead of reading a field, so
                    /// its value is whatever the native code computes at call time.
                    /// </summary>
                    public Il2CppSystem.Object Current
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* intPtr = null;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr value = obj;
                            Il2CppSystem.Object result;
                            // A zero pointer from the native getter becomes a managed null rather
                            // than a wrapper.
                            if (obj == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Any non-null result is returned as a plain Il2CppSystem.Object
                                // wrapper, whatever its native type.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Runs the parameterless native method and returns nothing; only an exception
                    /// raised on the native side reaches the caller, rethrown on the next step.
                    /// </summary>
                    public void AdvanceState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RxBoItttQsybAHWfouPFGBJSgMX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Order matters here: the class pointer is stored first because every field
                    /// and method lookup below reads it, and il2cpp_runtime_class_init runs the
                    /// native class initialiser before any handle is used.
                    /// </summary>
                    static PollingInfoEnumerator4()
                    {
                        // The nested class is looked up inside PollingHelper's native class, so
                        // PollingHelper's own class pointer must already be stored when this runs.
                        Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "UDrzKdpgzoAjGBpytzRLyzciApZ");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr);
                        // Field handles are bound by native field name, so the managed identifier
                        // on the left need not match the string, as with pollingInfoFieldPtr and
                        // joysticksFieldPtr.
                        pollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        joysticksFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "DYKbFYFPVjYtpTdKaqiZScrbkVC");
                        NativeFieldInfoPtr_OGipmmUPFPFVjzbltYktortkSkO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "OGipmmUPFPFVjzbltYktortkSkO");
                        NativeFieldInfoPtr_OxDeOzOqlckCAvpOtaXDdugkvNv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "OxDeOzOqlckCAvpOtaXDdugkvNv");
                        NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_rwQYRwWNrBfaxBtIdBZzdAwIuKjI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "rwQYRwWNrBfaxBtIdBZzdAwIuKjI");
                        // Method handles are resolved by metadata token rather than by name; each
                        // one ends up as the first argument of an il2cpp_runtime_invoke call.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673857);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673858);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673859);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673860);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673861);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673862);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673863);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673864);
                        NativeMethodInfoPtr_RxBoItttQsybAHWfouPFGBJSgMX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100673865);
                    }

                    /// <summary>
                    /// Wraps an existing native object: no native constructor runs, and the pointer
                    /// is only handed to the base wrapper.
                    /// </summary>
                    public PollingInfoEnumerator4(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    public ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // Address of the embedded struct: the object's base pointer plus the
                            // offset the runtime reports for the field.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingInfoFieldPtr));
                            // il2cpp_value_box copies the struct bytes into a new boxed object, so
                            // the result is a snapshot that later native writes do not change;
                            // there is no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    public int State
                    {
                        get
                        {
                            // Reads the int in place; for example, with a field offset of 16 on an
                            // object at address A, it reads the four bytes at A+16.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            // An int holds no object reference, so the new value is written
                            // straight into the field with no write barrier.
                            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    public int ThreadId
                    {
                        get
                        {
                            // Same direct read as State, using the other int field's offset.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            // Written in place like State, with no barrier.
                            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks11
                    {
                        get
                        {
                            // Gets the field slot's address, then loads the object reference
                            // stored in that slot.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(joysticksFieldPtr));
                            IntPtr value2 = *(IntPtr*)(void*)value;
                            Il2CppSystem.Collections.Generic.IList<Joystick> result;
                            // A zero reference in the slot means the field is unset and yields
                            // null.
                            if (value2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(value2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through FieldWriteWbarrierStub so that the
                            // native garbage collector sees the new reference;
                            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                            // accepts a null value and so can clear the field.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(joysticksFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public int Index
                    {
                        get
                        {
                            // Direct int read at this field's offset, the same as State.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGipmmUPFPFVjzbltYktortkSkO));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            // Direct int write with no barrier, since no reference is stored.
                            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGipmmUPFPFVjzbltYktortkSkO));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    public ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            // Address of the second embedded ControllerPollingInfo struct,
                            // separate from the one behind PollingInfo.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OxDeOzOqlckCAvpOtaXDdugkvNv));
                            // Returned as a boxed copy like PollingInfo, so changes to the result
                            // never reach the native field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    public ReInput.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            // Loads the owning PollingHelper reference from its slot; zero maps to
                            // null.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                            IntPtr value2 = *(IntPtr*)(void*)value;
                            ReInput.ControllerHelper.PollingHelper result;
                            if (value2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-zero reference is returned as a managed PollingHelper
                                // wrapper from Il2CppObjectPool.
                                result = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(value2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stored through the write barrier like Joysticks11; passing null
                            // clears the native owner reference.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Loads the enumerator reference held in the native field; this reads
                            // a stored reference and does not call any GetEnumerator method.
                            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwQYRwWNrBfaxBtIdBZzdAwIuKjI));
                            IntPtr value2 = *(IntPtr*)(void*)value;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (value2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-zero reference is returned as a managed wrapper typed as
                                // the generic ControllerPollingInfo enumerator.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier-tracked store replaces the enumerator reference that the
                            // native object holds.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwQYRwWNrBfaxBtIdBZzdAwIuKjI)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
