/*
 * Wraps a native IL2CPP object that is both an enumerable and an enumerator of
 * Rewired.ControllerPollingInfo values, so managed code can drive it through IL2CPP runtime calls.
 * Each method forwards to a native method handle with il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then wraps or unboxes the returned pointer. Each property
 * reads or writes a native field at an offset found from a field handle. The static constructor
 * fills every handle once, before any member runs. A second nested type below declares only
 * private static pointer slots.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0168 // Variable is declared but never used
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object {
                    /// <summary>
                    /// Native field handles shared by all instances. The static constructor sets
                    /// each once, and every property access turns its handle into a byte offset
                    /// inside the native object.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Controllers10;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Handle for the native method that ReleaseHandle invokes; resolved by token
                    /// in the static constructor.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Private_Void_0;
                    /// <summary>
                    /// Calls the native non-generic GetEnumerator and returns a pooled managed
                    /// wrapper for the object it gives back, or null when the native call returns a
                    /// zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        // The return value is discarded, so this call only checks that the wrapper
                        // is non-null before any native work starts; the same check runs again
                        // when the pointer is passed to the invoke below.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The native method takes no parameters, so a null argument array is
                        // passed.
                        IntPtr * __args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                        // The invoke stores any native exception in exc rather than throwing. This
                        // line raises it in managed code, so the return value is never read after
                        // a failed call.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Advances the native enumerator. Because il2cpp_runtime_invoke returns
                    /// value-type results boxed, the bool is read back by unboxing the returned
                    /// object and dereferencing its data pointer.
                    /// </summary>
                    public unsafe System.Boolean MoveNext() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr * __args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Gets the generic enumerator's current element. The boxed struct pointer from
                    /// the invoke is wrapped directly in a ControllerPollingInfo, with no null
                    /// check. Under the usual enumerator protocol this is read only after MoveNext
                    /// has returned true.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current {
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr * __args = null;
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return new Rewired.ControllerPollingInfo(ret);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native IEnumerator.Reset. The invoke result is assigned but
                    /// not used, since the method returns void; only an exception from the native
                    /// side reaches the caller.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr * __args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards to the native IDisposable.Dispose in the same way as Reset: there
                    /// are no arguments, the result is ignored, and a native exception is rethrown.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr * __args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, which returns the element as an Il2CppSystem.Object. A
                    /// zero pointer becomes null; any other pointer is fetched from the object pool
                    /// rather than wrapped anew.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr * __args = null;
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Invokes the native ReleaseHandle method with no arguments and ignores its
                    /// result; only a native exception is surfaced.
                    /// </summary>
                    public unsafe void ReleaseHandle() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr * __args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Runs before any member of this type is used, and sets up all the native
                    /// handles the members depend on. The order matters: the class pointer has to
                    /// be stored first, because class_init and every field and method lookup below
                    /// read it back from Il2CppClassPointerStore.
                    /// </summary>
                    static PollingInfoEnumerable() {
                        // Finds the native class as a nested type of PollingHelper's native class,
                        // by its native name, and stores it under this wrapper type.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "aNOezHQmsTWWDbJKtfMXlGBAoAs");
                        // Makes the runtime run the native class's static initialisation before
                        // any field or method on it is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr);
                        // Each field handle is looked up by its native field name on this class. A
                        // handle is a descriptor rather than an address; the properties call
                        // il2cpp_field_get_offset on it each time they are used.
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Controllers10 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "lmErWwcJNHoTDILairHMWnmhjCz");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "LThSGwDMMqUhwrQtRNtvGDVGgPs");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "GEQLRVhYgdjrdNQplHyOIWkkmbU");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "ssqxlrOJAoDiwieiloyBCfMnBLFO");
                        // Method handles are resolved by numeric token on the same class pointer,
                        // one token for each wrapper method.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673884);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673885);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673886);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673887);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673888);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673889);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673890);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673891);
                        NativeMethodInfoPtr_ReleaseHandle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100673892);
                        // These three field lookups and the method lookup below use plain names,
                        // through the short type name PollingInfoEnumerable, which refers to the
                        // same class pointer.
                        NativeFieldInfoPtr_SourceArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "SourceArgument");
                        NativeFieldInfoPtr_InnerEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "InnerEnumerator");
                        NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Source");
                        // Looks up a non-generic method named Cleanup that returns System.Void;
                        // the false argument marks it as non-generic.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, false, "Cleanup", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object given by pointer. Nothing is allocated or
                    /// initialised here; the base class takes ownership of the handle to that
                    /// pointer.
                    /// </summary>
                    public PollingInfoEnumerable(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Read-only. Finds the inline struct field at this object's base pointer plus
                    /// the field's offset, then boxes a copy of those bytes with il2cpp_value_box.
                    /// The returned wrapper is therefore a snapshot, and changing it does not write
                    /// back into this object.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo PollingInfo {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, offset));
                        }
                    }

                    /// <summary>
                    /// Plain int field, accessed in place at its offset. For example, if the offset
                    /// were 24, get would read the four bytes that start 24 bytes past
                    /// this.Pointer. No write barrier is needed because the field holds no object
                    /// reference.
                    /// </summary>
                    public unsafe System.Int32 Index
                    {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(System.Int32*) offset;
                        }
                        set {
                            // Writes straight into native memory with no check on the value, so
                            // any int the caller passes is stored unchanged.
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(System.Int32*) offset = value;
                        }
                    }

                    /// <summary>
                    /// Same direct in-place int access as Index, for the field resolved from
                    /// NativeFieldInfoPtr_Version.
                    /// </summary>
                    public unsafe System.Int32 Version
                    {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(System.Int32*) offset;
                        }
                        set {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            *(System.Int32*) offset = value;
                        }
                    }

                    /// <summary>
                    /// Reference field that holds a list of CustomController. Get reads the stored
                    /// object pointer and maps zero to null; any other value comes back as a pooled
                    /// wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> Controllers10
                    {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers10));
                            var __result = *(IntPtr*) offset;
                            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(__result);
                        }
                        set {
                            // A reference is stored through FieldWriteWbarrierStub instead of a
                            // raw pointer write, so the native garbage collector sees the new
                            // reference. Il2CppObjectBaseToPtr turns a null value into a zero
                            // pointer, which clears the field.
                            var __this = (IntPtr) this.Pointer.ToPointer();
                            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers10)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field, read and written in place like Index. The property does not
                    /// restrict which values can be stored.
                    /// </summary>
                    public unsafe System.Int32 State
                    {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(System.Int32*) offset;
                        }
                        set {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            *(System.Int32*) offset = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. Boxes a copy of the struct stored at the offset of the field
                    /// resolved into NativeFieldInfoPtr_Flags and wraps it as a
                    /// ControllerPollingInfo. As with PollingInfo, the result is a copy and not a
                    /// live view.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo LastPollingInfo {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, offset));
                        }
                    }

                    /// <summary>
                    /// Reference to a PollingHelper. Get maps a zero pointer to null and otherwise
                    /// returns a pooled wrapper; set goes through the write barrier, so assigning
                    /// null clears the native field.
                    /// </summary>
                    public unsafe Rewired.ReInput.ControllerHelper.PollingHelper OwnerHelper {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            var __result = *(IntPtr*) offset;
                            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.PollingHelper>(__result);
                        }
                        set {
                            var __this = (IntPtr) this.Pointer.ToPointer();
                            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference to a generic enumerator of ControllerPollingInfo, stored in this
                    /// object. It uses the same read and write-barrier pattern as OwnerHelper; null
                    /// reads and writes map to a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                    {
                        get {
                            var offset = (IntPtr) ((byte*)this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            var __result = *(IntPtr*) offset;
                            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__result);
                        }
                        set {
                            var __this = (IntPtr) this.Pointer.ToPointer();
                            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class PollingHelperNativePointers : Il2CppSystem.Object {
                    /// <summary>
                    /// Each member of this nested type is a private static readonly IntPtr named in
                    /// the same style as the enumerable's handles. Being static readonly, a slot
                    /// can be assigned only in this type's own declaration or static constructor.
                    /// </summary>
                    private static readonly IntPtr FieldInfoPtrPollingInfoValue;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot;
                    private static readonly IntPtr FieldInfoPtrControllers;
                    private static readonly IntPtr FieldInfoPtrMode;
                    private static readonly IntPtr NativeFieldInfoPtr_Value;
                    private static readonly IntPtr NativeFieldInfoPtr_ChildHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// The method slots below carry the same names as the enumerable's method
                    /// handles. They are separate statics, though, so assigning one here would not
                    /// change the enumerable's copy.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                }
            }
        }
    }
}
