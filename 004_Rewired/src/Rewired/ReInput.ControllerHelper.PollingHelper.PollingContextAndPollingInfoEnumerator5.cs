/*
 * Wraps two native runtime objects nested inside the polling helper: a context that holds an owner
 * helper and an enumerator of ControllerPollingInfo values, and an enumerator object that produces
 * those values. Each member first resolves this wrapper's native pointer. It then either reads or
 * writes a field at an offset taken from a static field handle, or calls a native method through
 * il2cpp_runtime_invoke and checks the native exception slot before converting the result. The
 * static constructor fills the PollingInfoEnumerator5 handles, and C# runs it before any member
 * can read them. Reference fields are written through a write-barrier stub, while int fields are
 * read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {

                public sealed partial class PollingContext : Il2CppSystem.Object {

                    /// <summary>
                    /// Reads and writes the reference stored in the context's owner-helper field,
                    /// using the static field handle to find that field inside the native object.
                    /// </summary>
                    public unsafe PollingHelper OwnerHelper {
                        get {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field's address is the object pointer plus the field offset. For
                            // example, an object at 0x1000 with offset 0x10 is read at 0x1010, and
                            // that slot holds a pointer rather than an inline value.
                            nint storedPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            // A zero pointer means the native field is empty and maps to null. Any
                            // other pointer goes through the object pool, so repeated reads can
                            // give back a pooled wrapper instead of a new one each time.
                            return storedPtr == 0 ? null : Il2CppObjectPool.Get<PollingHelper>(storedPtr);
                        }
                        set {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through the write-barrier stub rather than a raw
                            // store, so the native garbage collector sees the new reference.
                            // Assigning null stores a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same read and write pattern as the owner helper, for the field holding an
                    /// enumerator of ControllerPollingInfo. The getter returns null when that field
                    /// holds zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos {
                        get {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint storedPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos));
                            return storedPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(storedPtr);
                        }
                        set {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator5 : Il2CppSystem.Object {

                    /// <summary>
                    /// Handles to native fields of the enumerator object. Each is set once by the
                    /// static constructor, and the accessors below use it with
                    /// il2cpp_field_get_offset to find the field.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Info;
                    private static readonly nint NativeFieldInfoPtr_Length;
                    private static readonly nint NativeFieldInfoPtr_Capacity;
                    private static readonly nint NativeFieldInfoPtr_Controllers11;
                    private static readonly nint NativeFieldInfoPtr_UHjuCLVWyVFPXzOXHfpywJFWuIT;
                    private static readonly nint NativeFieldInfoPtr_YPNTtBTioTNIRdacDacggUDJXuJ;
                    private static readonly nint NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    private static readonly nint NativeFieldInfoPtr_infaBlARRxrxWmslgchYWcjLLEjZ;
                    /// <summary>
                    /// Handles to the native methods, resolved by metadata token in the static
                    /// constructor. The wrapper methods pass each handle to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator with no arguments. A zero result is
                    /// returned as null, and any other pointer is wrapped through the object pool
                    /// as a typed enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        // The exception pointer starts at zero and is filled by the runtime only
                        // if the native call throws. That is why it is checked before the result
                        // is used.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, thisPtr, null, ref exception);
                        // This check has to come before the result is converted. Otherwise a
                        // failed call would go on with a meaningless result pointer.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the call above, so the result is wrapped as an
                    /// untyped IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns whether a value is available. It
                    /// follows the usual enumerator order: CurrentInfo is only meaningful after a
                    /// call that returned true.
                    /// </summary>
                    public unsafe bool MoveNext() {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime hands back the bool as a boxed object, so the value is read
                        // through the unboxed data pointer. No zero check is done here, unlike the
                        // reference-returning methods.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Calls the native generic Current getter. The returned boxed struct pointer
                    /// is handed to the ControllerPollingInfo wrapper constructor, with no null
                    /// mapping.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo {
                        get {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = 0;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, thisPtr, null, ref exception);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // This builds a new wrapper around the boxed value on every read, so
                            // two reads give two separate wrapper objects.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset. It returns nothing, so the only
                    /// outcome to check is the exception slot.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose. Any native exception comes back up as a
                    /// managed exception through the check that follows.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose() {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Calls the native non-generic Current getter, which returns an object
                    /// reference. Zero maps to null, and any other pointer is wrapped as
                    /// Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentValue {
                        get {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = 0;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, ref exception);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Calls the native private Cleanup method with no arguments and no return
                    /// value, then raises any native exception.
                    /// </summary>
                    public unsafe void Cleanup() {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = 0;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, thisPtr, null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Runs once before any static handle of this class is read. Each handle
                    /// depends on the class pointer resolved in its first step, so that step has to
                    /// come first.
                    /// </summary>
                    static PollingInfoEnumerator5() {
                        // Finds the native class as a nested type of PollingHelper's native class,
                        // using the string name given here. This means PollingHelper's class
                        // pointer must already be set.
                        Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ikJVjeJZroHJprAaBAVxIrqTwRr");
                        nint classPtr = Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr;
                        // Runs the native class's static initialization before its fields and
                        // methods are looked up and used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each managed field handle is looked up by the native field name given as
                        // a string. The managed property name and the native name are separate.
                        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Controllers11 = IL2CPP.GetIl2CppField(classPtr, "VUGurpzZemESNrACiLdNnEgeKWb");
                        NativeFieldInfoPtr_UHjuCLVWyVFPXzOXHfpywJFWuIT = IL2CPP.GetIl2CppField(classPtr, "UHjuCLVWyVFPXzOXHfpywJFWuIT");
                        NativeFieldInfoPtr_YPNTtBTioTNIRdacDacggUDJXuJ = IL2CPP.GetIl2CppField(classPtr, "YPNTtBTioTNIRdacDacggUDJXuJ");
                        NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_infaBlARRxrxWmslgchYWcjLLEjZ = IL2CPP.GetIl2CppField(classPtr, "infaBlARRxrxWmslgchYWcjLLEjZ");
                        // Methods are looked up by metadata token instead of by name. Each
                        // constant picks out one method of this class.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673920);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673921);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673922);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673923);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673924);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673925);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673926);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673927);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673928);
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer. It does not allocate or construct a
                    /// native instance.
                    /// </summary>
                    public PollingInfoEnumerator5(nint pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Read-only access to an inline ControllerPollingInfo struct field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info);
                            // il2cpp_value_box copies the struct at the field address into a new
                            // boxed object. The returned wrapper holds that copy, not the field
                            // itself, so changes to it do not reach the enumerator.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// An int field read and written directly at its offset. No write barrier is
                    /// needed because the field holds no reference.
                    /// </summary>
                    public unsafe int Length {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
                            // The read goes straight from native memory, so it sees the field's
                            // value at the moment of the call.
                            return *(int*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Another inline int field, accessed the same way as Length.
                    /// </summary>
                    public unsafe int Capacity {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                            return *(int*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes the field holding a list of CustomController, with zero
                    /// mapped to null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers11 {
                        get {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint storedPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers11));
                            return storedPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(storedPtr);
                        }
                        set {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The setter goes through the write barrier, as the other
                            // reference-field setters do.
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers11), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
