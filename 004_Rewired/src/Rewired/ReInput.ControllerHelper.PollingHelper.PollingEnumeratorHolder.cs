/*
 * Gives managed access to a native IL2CPP object nested under PollingHelper that enumerates
 * ControllerPollingInfo values. The static constructor finds the native class, initializes it, and
 * then looks up handles for eight fields by name and nine methods by metadata token. Method
 * wrappers send those handles to InvokeNative, which calls the native method on this instance with
 * no arguments and raises any native exception as a managed one. Property accessors read or write
 * the instance's memory directly, at the instance pointer plus each field's offset. Reference
 * fields are written through a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {

    public abstract partial class ReInput : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {

            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {

                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object {
                    /// <summary>
                    /// Native field handles set once in the static constructor; FieldAddress turns
                    /// each into an address within a given instance through the field's offset.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;
                    private static readonly nint NativeFieldInfoPtr_Index;
                    private static readonly nint NativeFieldInfoPtr_SampleCount;
                    private static readonly nint NativeFieldInfoPtr_CustomControllers4;
                    private static readonly nint NativeFieldInfoPtr_Flags;
                    private static readonly nint NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly nint NativeFieldInfoPtr_OwnerHelper;
                    private static readonly nint NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Native method handles looked up by metadata token in the static constructor
                    /// and passed to InvokeNative when a wrapper runs.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_ReleaseState_Private_Void_0;

                    /// <summary>
                    /// The order of steps matters: the class pointer must be stored before classPtr
                    /// is read, and the nested-type lookup needs PollingHelper's class pointer to
                    /// be set already. The C# runtime runs this constructor before the first
                    /// instance is created or any static field is used, so every handle is set
                    /// before any member reads it.
                    /// </summary>
                    static PollingEnumeratorHolder() {
                        Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SKuecfvTaRYUUhnxodXwDGvQKcKP");
                        nint classPtr = Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr;
                        // Runs the native class's initialization before its fields and methods are
                        // looked up and used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_CustomControllers4 = IL2CPP.GetIl2CppField(classPtr, "iDKFWLenUgEAjhkJzoPyIlPcGwTB");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "AKqAHQDImNtJCldUGclnEEPdqXcK");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(classPtr, "fzMAWGRHXKXsjHBudqtNiskxFfE");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "goTyxrfjqHPaRZacouAjbbLEvgl");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673902);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673903);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673904);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673905);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673906);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673907);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673908);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673909);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673910);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native object is
                    /// created here.
                    /// </summary>
                    public PollingEnumeratorHolder(nint pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Passes a null argument array, so it only fits parameterless methods. The
                    /// exception slot starts at zero and is checked right after the call, so a
                    /// native throw is raised here. The raw result is returned to the caller, who
                    /// interprets it.
                    /// </summary>
                    private unsafe nint InvokeNative(nint methodInfo) {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    /// <summary>
                    /// A zero pointer maps to null so callers see a managed null; any other pointer
                    /// goes through the object pool to get its wrapper.
                    /// </summary>
                    private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase {
                        if (pointer == 0) {
                            return null;
                        }
                        return Il2CppObjectPool.Get<T>(pointer);
                    }

                    /// <summary>
                    /// Adds the field's byte offset to the instance's base address; for example, an
                    /// instance at 0x1000 with a field offset of 0x18 gives 0x1018.
                    /// </summary>
                    private unsafe nint FieldAddress(nint fieldInfo) {
                        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                    }

                    /// <summary>
                    /// Stores the new reference through the write-barrier stub, not a raw pointer
                    /// write, so the garbage collector is told about it. A null value stores a zero
                    /// pointer.
                    /// </summary>
                    private unsafe void WriteReferenceField(nint fieldInfo, Il2CppObjectBase value) {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Exposes the explicit IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator
                    /// implementation under a public name; the native result is wrapped, and a zero
                    /// pointer becomes null.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        return WrapObject<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(this.InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0));
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, wrapped as a plain IEnumerator.
                    /// </summary>
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        return WrapObject<Il2CppSystem.Collections.IEnumerator>(this.InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
                    }

                    /// <summary>
                    /// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the
                    /// bool is read from the unboxed payload and not from the returned pointer
                    /// itself.
                    /// </summary>
                    public unsafe bool MoveNext() {
                        nint result = this.InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Builds a new ControllerPollingInfo around the pointer the native getter
                    /// returns, on every read.
                    /// </summary>
                    public ControllerPollingInfo Current {
                        get {
                            return new ControllerPollingInfo(this.InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0));
                        }
                    }

                    /// <summary>
                    /// Calls the native Reset; the returned pointer is ignored because the method
                    /// returns void.
                    /// </summary>
                    public void System_Collections_IEnumerator_Reset() {
                        this.InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Calls the native Dispose; like Reset, any native exception surfaces through
                    /// InvokeNative.
                    /// </summary>
                    public void System_IDisposable_Dispose() {
                        this.InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// The non-generic Current getter, which returns an object; a zero result
                    /// becomes null.
                    /// </summary>
                    public Il2CppSystem.Object BoxedCurrent {
                        get {
                            return WrapObject<Il2CppSystem.Object>(this.InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                        }
                    }

                    /// <summary>
                    /// Invokes the native parameterless ReleaseState method on this instance.
                    /// </summary>
                    public void ReleaseState() {
                        this.InvokeNative(NativeMethodInfoPtr_ReleaseState_Private_Void_0);
                    }

                    /// <summary>
                    /// The struct is stored inline in the object, so the getter boxes the value at
                    /// the field's address with ControllerPollingInfo's class and wraps the boxed
                    /// object. The property has no setter.
                    /// </summary>
                    public ControllerPollingInfo PollingInfo {
                        get {
                            nint address = this.FieldAddress(NativeFieldInfoPtr_PollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// A plain int field read and written straight at its address; no write barrier
                    /// is needed because it holds no reference.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            return *(int*)this.FieldAddress(NativeFieldInfoPtr_Index);
                        }
                        set {
                            *(int*)this.FieldAddress(NativeFieldInfoPtr_Index) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct int access as Index, at this field's own offset.
                    /// </summary>
                    public unsafe int SampleCount {
                        get {
                            return *(int*)this.FieldAddress(NativeFieldInfoPtr_SampleCount);
                        }
                        set {
                            *(int*)this.FieldAddress(NativeFieldInfoPtr_SampleCount) = value;
                        }
                    }

                    /// <summary>
                    /// The field holds a pointer to a native list object: reads dereference the
                    /// slot and wrap it, with zero giving null, and writes go through the write
                    /// barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers4 {
                        get {
                            return WrapObject<Il2CppSystem.Collections.Generic.IList<CustomController>>(*(nint*)this.FieldAddress(NativeFieldInfoPtr_CustomControllers4));
                        }
                        set {
                            this.WriteReferenceField(NativeFieldInfoPtr_CustomControllers4, value);
                        }
                    }

                    /// <summary>
                    /// Direct int access at the field's offset, like Index and SampleCount.
                    /// </summary>
                    public unsafe int Flags {
                        get {
                            return *(int*)this.FieldAddress(NativeFieldInfoPtr_Flags);
                        }
                        set {
                            *(int*)this.FieldAddress(NativeFieldInfoPtr_Flags) = value;
                        }
                    }

                    /// <summary>
                    /// Same inline-struct boxing as PollingInfo, applied to this field's offset;
                    /// read-only.
                    /// </summary>
                    public ControllerPollingInfo LastPollingInfo {
                        get {
                            nint address = this.FieldAddress(NativeFieldInfoPtr_LastPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Reference to a PollingHelper object, read by wrapping the stored pointer,
                    /// with zero giving null, and written through the write barrier like
                    /// CustomControllers4.
                    /// </summary>
                    public unsafe PollingHelper OwnerHelper {
                        get {
                            return WrapObject<PollingHelper>(*(nint*)this.FieldAddress(NativeFieldInfoPtr_OwnerHelper));
                        }
                        set {
                            this.WriteReferenceField(NativeFieldInfoPtr_OwnerHelper, value);
                        }
                    }
                }
            }
        }
    }
}
