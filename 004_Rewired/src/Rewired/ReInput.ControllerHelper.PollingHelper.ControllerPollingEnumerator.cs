/*
 * Managed wrappers that reach into native IL2CPP objects for a controller-polling enumerator and a
 * second polling-info enumerator. ControllerPollingEnumerator resolves its native class and field
 * handles once, in its static constructor. Each of its properties then reads or writes raw memory
 * at the field offset relative to the object's native pointer. Reference fields go through
 * Il2CppObjectPool on read and through a write barrier on write, while ControllerPollingInfo
 * struct fields are boxed into fresh wrappers. PollingInfoEnumerator2 instead forwards each member
 * to a native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    /// <summary>
    /// <para>Properties and methods related to controllers.</para>
    /// </summary>
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// <para>Wraps the polling functionality for controllers.</para>
        /// </summary>
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs before any member of this wrapper is used, so every property below can rely
                /// on the class and field handles being resolved.
                /// </summary>
                static ControllerPollingEnumerator()
                {
                    // The class pointer must be stored first, because each GetIl2CppField call
                    // below looks its field up on this class pointer. The nested type is found by
                    // name under the class pointer stored for
                    // Rewired.Player.ControllerHelper.PollingHelper.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "QmMbbeBOyIliAYgguukymwFRbprO");
                    // Each field handle is looked up by its exact native name. A name that does
                    // not match leaves that handle unusable for the offset lookups in the
                    // properties.
                    NativeFieldInfoPtr_AQLqvtuobvlvEQlGOdOLIwejFrMn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "AQLqvtuobvlvEQlGOdOLIwejFrMn");
                    NativeFieldInfoPtr_PqmIfyipDsGuULDCfDFMlXwpsPP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "PqmIfyipDsGuULDCfDFMlXwpsPP");
                    NativeFieldInfoPtr_bpKNHeWbcOMCmdklIHdAjSLUdZa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "bpKNHeWbcOMCmdklIHdAjSLUdZa");
                    NativeFieldInfoPtr_eDzrkbgQqKUnHiOvCYZZcfoamvU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "eDzrkbgQqKUnHiOvCYZZcfoamvU");
                    NativeFieldInfoPtr_eWTHsIGQSnQneNunbngQbFPTelI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "eWTHsIGQSnQneNunbngQbFPTelI");
                    NativeFieldInfoPtr_fJpUfRzzBasqowUEAUjruSobIrU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "fJpUfRzzBasqowUEAUjruSobIrU");
                    NativeFieldInfoPtr_lXkVpRzXMDBrenIVzydmUKDELDp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "lXkVpRzXMDBrenIVzydmUKDELDp");
                    NativeFieldInfoPtr_sykgMKbHKauacZwogPTFqVIQDyX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "sykgMKbHKauacZwogPTFqVIQDyX");
                    NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                }

                /// <summary>
                /// Field handles filled by the static constructor. Every property access passes one
                /// to il2cpp_field_get_offset, so the offset is fetched again on each read or write
                /// rather than cached.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_AQLqvtuobvlvEQlGOdOLIwejFrMn;
                internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                internal static readonly System.IntPtr NativeFieldInfoPtr_PqmIfyipDsGuULDCfDFMlXwpsPP;
                internal static readonly System.IntPtr NativeFieldInfoPtr_bpKNHeWbcOMCmdklIHdAjSLUdZa;
                internal static readonly System.IntPtr NativeFieldInfoPtr_eDzrkbgQqKUnHiOvCYZZcfoamvU;
                internal static readonly System.IntPtr NativeFieldInfoPtr_eWTHsIGQSnQneNunbngQbFPTelI;
                internal static readonly System.IntPtr NativeFieldInfoPtr_fJpUfRzzBasqowUEAUjruSobIrU;
                internal static readonly System.IntPtr NativeFieldInfoPtr_lXkVpRzXMDBrenIVzydmUKDELDp;
                internal static readonly System.IntPtr NativeFieldInfoPtr_sykgMKbHKauacZwogPTFqVIQDyX;
                internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                /// <summary>
                /// An int stored inline in the native object. It is read and written straight
                /// through a pointer, so no pool lookup or write barrier is involved.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // The field address is the object's native base pointer plus the field's
                        // byte offset. For example, a base of 0x1000 and an offset of 0x18 give
                        // 0x1018. Il2CppObjectBaseToPtrNotNull throws rather than returning a zero
                        // base.
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                        // Dereferences the computed address as a 4-byte int. The value is read
                        // fresh from native memory on every get.
                        return *(int*)num;
                    }
                    // Writes the int in place. A plain store is enough here because the field
                    // holds no object reference the garbage collector must track.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
                    }
                }

                /// <summary>
                /// A reference-typed field: the native slot holds a pointer to another native
                /// object, not the object itself.
                /// </summary>
                public unsafe PollingHelper Helper
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                        // Loads the pointer stored in the field slot. Zero means the native field
                        // is null.
                        nint num2 = *(nint*)num;
                        // A zero pointer maps to null. Otherwise Il2CppObjectPool returns a
                        // managed PollingHelper wrapper for that native pointer.
                        return (num2 != 0) ? Il2CppObjectPool.Get<PollingHelper>(num2) : null;
                    }
                    set
                    {
                        // The object's base pointer is kept in a local because the write-barrier
                        // call needs both the owning object and the slot address.
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Stores through FieldWriteWbarrierStub rather than a raw pointer write,
                        // so the runtime's garbage collector is told about the new reference.
                        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value
                        // and stores a zero pointer.
                        IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// A ControllerPollingInfo struct stored inline in the native object. It is
                /// read-only here: there is no setter.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fJpUfRzzBasqowUEAUjruSobIrU));
                        // il2cpp_value_box copies the struct at the field address into a new boxed
                        // native object. The returned wrapper holds that copy, so changing it does
                        // not alter the enumerator's field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Same inline-struct read as CurrentInfo, on a different field. Each get produces
                /// a new boxed copy.
                /// </summary>
                public unsafe ControllerPollingInfo MouseInfo
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AQLqvtuobvlvEQlGOdOLIwejFrMn));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Another inline ControllerPollingInfo field read by boxing. Two gets return two
                /// separate wrappers, even when the data is equal.
                /// </summary>
                public unsafe ControllerPollingInfo DefaultInfo
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDzrkbgQqKUnHiOvCYZZcfoamvU));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Same boxed-copy read as the other ControllerPollingInfo properties, using the
                /// bpKNHeWbcOMCmdklIHdAjSLUdZa field handle.
                /// </summary>
                public unsafe ControllerPollingInfo AxisInfo
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpKNHeWbcOMCmdklIHdAjSLUdZa));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// A reference field holding a native generic enumerator of ControllerPollingInfo.
                /// It is read through the pool and returns null when the slot is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Infos
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sykgMKbHKauacZwogPTFqVIQDyX));
                        nint num2 = *(nint*)num;
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num2) : null;
                    }
                    // Uses the same write-barrier pattern as Helper. Assigning null clears the
                    // native slot.
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sykgMKbHKauacZwogPTFqVIQDyX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// A second enumerator-typed reference field. Its get and set follow the same
                /// zero-to-null read and write-barrier store as Infos.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> AllInfos
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PqmIfyipDsGuULDCfDFMlXwpsPP));
                        nint num2 = *(nint*)num;
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num2) : null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PqmIfyipDsGuULDCfDFMlXwpsPP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Another enumerator reference field, with identical access mechanics. Which
                /// enumerator is stored here is decided by native code, not by this wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ActiveEnumerator
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lXkVpRzXMDBrenIVzydmUKDELDp));
                        nint num2 = *(nint*)num;
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num2) : null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lXkVpRzXMDBrenIVzydmUKDELDp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// The last enumerator reference field. Reads wrap the stored pointer through the
                /// pool, and writes go through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> CachedEnumerator
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eWTHsIGQSnQneNunbngQbFPTelI));
                        nint num2 = *(nint*)num;
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num2) : null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eWTHsIGQSnQneNunbngQbFPTelI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }

            public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
            {
                private static readonly nint sourcePtr;

                private static readonly nint NativeFieldInfoPtr_Field2;

                private static readonly nint NativeFieldInfoPtr_Count;

                private static readonly nint NativeFieldInfoPtr_NextHelper;

                private static readonly nint NativeFieldInfoPtr_Field5;

                private static readonly nint versionPtr;

                private static readonly nint NativeFieldInfoPtr_Field7;

                private static readonly nint NativeFieldInfoPtr_Field8;

                private static readonly nint NativeFieldInfoPtr_Field9;

                private static readonly nint NativeFieldInfoPtr_Field10;

                private static readonly nint lengthPtr;

                private static readonly nint statePtr;

                /// <summary>
                /// Native method handles. Each one is passed as the first argument to
                /// il2cpp_runtime_invoke by the wrapper member whose name matches it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_AdvanceState_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_ValidateState_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_ClearBuffers_Private_Void_0;

                /// <summary>
                /// Calls the native generic GetEnumerator on this object and wraps the returned
                /// enumerator. It returns null when native code returns a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    // This first call only checks that the wrapper has a live native pointer, and
                    // its result is discarded. The pointer is fetched again inside the invoke
                    // below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    // No arguments are passed, hence the null argument array. Any native exception
                    // is written into exc instead of unwinding through managed code.
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    // Turns a nonzero exc into a thrown managed exception. Nothing after this line
                    // runs when the native call failed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null. Otherwise the pool supplies a wrapper typed as
                    // the generic IEnumerator of ControllerPollingInfo.
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num);
                }

                /// <summary>
                /// Calls the non-generic GetEnumerator, with the same invoke, rethrow and
                /// zero-to-null steps as the generic version. The result is typed as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
                }

                /// <summary>
                /// Forwards to the native MoveNext and returns its bool result.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results as a boxed object.
                    // il2cpp_object_unbox yields the address of the payload, and that address is
                    // read as a bool. The call is only reached when no exception was raised.
                    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
                }

                /// <summary>
                /// Reads the native generic Current. Each get runs the native getter again rather
                /// than caching a value.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo2
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        nint exc = default(nint);
                        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The pointer returned by the invoke is handed straight to the
                        // ControllerPollingInfo constructor. No pool lookup or zero check is made,
                        // unlike the reference-returning members.
                        return new ControllerPollingInfo(ptr);
                    }
                }

                /// <summary>
                /// Forwards to the native Reset. This member has no separate validation call, but
                /// the invoke still requires a non-null native pointer.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native Dispose. A native exception surfaces as a managed throw
                /// after the call.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The non-generic Current, returned as an Il2CppSystem.Object wrapper. A zero
                /// result becomes null.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        nint exc = default(nint);
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Wraps the result only as Il2CppSystem.Object. Callers wanting a
                        // ControllerPollingInfo use CurrentInfo2 instead.
                        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                }

                /// <summary>
                /// Invokes the native AdvanceState with no arguments and no return value. Its
                /// effect lies entirely in native code.
                /// </summary>
                public unsafe void AdvanceState()
                {
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceState_Private_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native ReleaseResources. The wrapper adds only the null-pointer
                /// check and the exception rethrow.
                /// </summary>
                public unsafe void ReleaseResources()
                {
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native ValidateState. A failure inside it arrives as a managed
                /// exception from RaiseExceptionIfNecessary.
                /// </summary>
                public unsafe void ValidateState()
                {
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateState_Private_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native ClearBuffers, with the same no-argument, void-return pattern
                /// as the three members above.
                /// </summary>
                public unsafe void ClearBuffers()
                {
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffers_Private_Void_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

        }

    }

}
