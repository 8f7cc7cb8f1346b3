/*
 * Gives managed code access to two nested native classes through Il2CppInterop:
 * PollingEnumeratorHolder, whose Enumerator property reads and writes one reference field, and
 * PollingContext, which acts as both an enumerable and an enumerator of ControllerPollingInfo.
 * PollingContext's static constructor first resolves the native class, then its field handles by
 * name and its method handles by token. Every other member depends on those handles. Methods pass
 * the call to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read and write fields in place, at the object's address plus the field
 * offset. A caller enumerates by calling MoveNext and then reading Current, and calls
 * System_IDisposable_Dispose when finished.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a reference field of the native object in place, located
                    /// through NativeFieldInfoPtr_Enumerator; no native method is called.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // The field's address is the native object's base address plus the
                            // byte offset that IL2CPP reports for the field; for example, base
                            // 0x1000 with offset 0x10 gives 0x1010.
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
                            // The field holds a pointer to another native object, so this reads
                            // that pointer rather than a value.
                            nint objectPointer = *(nint*)fieldAddress;
                            // A zero pointer is returned as null; any other pointer is wrapped in
                            // a managed object of the interface type by the object pool.
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objectPointer);
                        }
                        set
                        {
                            // The owner's native address is needed twice, as the object written
                            // into and as the base for the field address.
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields are written through the write-barrier stub rather
                            // than a plain store so the runtime's garbage collector records the
                            // new reference; a null value is passed as a zero pointer, which the
                            // getter maps back to null.
                            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingContext : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, assigned only in the static constructor; each property
                    /// getter or setter turns its handle into a byte offset with
                    /// il2cpp_field_get_offset.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_StoredPollingInfo;
                    private static readonly nint NativeFieldInfoPtr_StepIndex;
                    private static readonly nint NativeFieldInfoPtr_ControllerIndex;
                    private static readonly nint NativeFieldInfoPtr_Controllers9;
                    private static readonly nint NativeFieldInfoPtr_ElementIndex;
                    private static readonly nint NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly nint NativeFieldInfoPtr_OwnerHelper;
                    private static readonly nint NativeFieldInfoPtr_PollingInfos;
                    /// <summary>
                    /// Native method handles, assigned only in the static constructor; each wrapper
                    /// method below passes one of them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_RunFinallyBlock_Private_Void_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator on this object and wraps the returned
                    /// pointer, giving null when the native call returns zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // This standalone conversion fails before the invoke when the wrapper has
                        // no native object behind it.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // The native method takes no parameters, so a null argument array is
                        // passed.
                        nint* arguments = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        // A nonzero exception pointer from the invoke is raised here as a managed
                        // exception, so no result is read after a native failure.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    /// <summary>
                    /// Same pattern as the generic version, but it calls the non-generic native
                    /// GetEnumerator and wraps the result as Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Advances the native enumerator; call it before each read of Current.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke returns a boolean as a boxed object, so the value
                        // is read through the pointer that il2cpp_object_unbox gives to the box's
                        // data.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Returns the element at the enumerator's present position by calling the
                    /// native typed Current getter.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint* arguments = null;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The invoke returns the struct boxed, and that boxed object's pointer
                            // is handed to the ControllerPollingInfo constructor rather than
                            // wrapped through the object pool.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Invokes the native non-generic Reset on this object and rethrows any native
                    /// exception; there is no return value.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Invokes the native Dispose on this object; like the other void wrappers, its
                    /// only managed result is a possible exception.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Untyped counterpart of Current: it calls the native non-generic Current
                    /// getter and returns the element as an Il2CppSystem.Object, or null when the
                    /// result pointer is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint* arguments = null;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Invokes the native method of this name on this object with no arguments and
                    /// rethrows any native exception.
                    /// </summary>
                    public unsafe void RunFinallyBlock()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinallyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Runs before any member of PollingContext is used, so every handle is already
                    /// set when a property or method reads it.
                    /// </summary>
                    static PollingContext()
                    {
                        // The class is found as a type nested inside PollingHelper's native class,
                        // so PollingHelper's class pointer must already be resolved.
                        Il2CppClassPointerStore<PollingContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SKGbDpELmNAEIZRUrjGBmfWpduue");
                        nint classPointer = Il2CppClassPointerStore<PollingContext>.NativeClassPtr;
                        // Initializes the native class before its fields and methods are looked up
                        // or used.
                        IL2CPP.il2cpp_runtime_class_init(classPointer);
                        // Field handles are found by their native names within the resolved class;
                        // the property names on the managed side differ from these names.
                        NativeFieldInfoPtr_StoredPollingInfo = IL2CPP.GetIl2CppField(classPointer, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_StepIndex = IL2CPP.GetIl2CppField(classPointer, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(classPointer, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Controllers9 = IL2CPP.GetIl2CppField(classPointer, "IeXdgIEFggmcUqPpZEppdebZMbuj");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPointer, "VCaVcDsHNnSiImgdEbvCajjSfMh");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(classPointer, "jQaWBNdVGiHyctLkOOwDmpVMTCD");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(classPointer, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(classPointer, "JnnUrmLnEjsKCuKQofaByPNLlcm");
                        // Method handles are found by token within the same class, one token per
                        // wrapper; the constructor handle gets no wrapper here.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673911);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673912);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673913);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673914);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673915);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673916);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673917);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673918);
                        NativeMethodInfoPtr_RunFinallyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673919);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; this does not create a
                    /// new native object.
                    /// </summary>
                    public PollingContext(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Read-only view of a struct field: the bytes at the field's address are boxed
                    /// as ControllerPollingInfo using that struct's native class, and the box is
                    /// passed to its constructor.
                    /// </summary>
                    public unsafe ControllerPollingInfo StoredPollingInfo
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Integer field read and written directly at the field address; unlike the
                    /// reference fields, no write barrier is needed because no object reference is
                    /// stored.
                    /// </summary>
                    public unsafe int StepIndex
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex);
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Same direct integer access as StepIndex, through its own field handle.
                    /// </summary>
                    public unsafe int ControllerIndex
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex);
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Reference field typed as a list of CustomController; it uses the same
                    /// pattern as Enumerator, returning null for a zero pointer on read and going
                    /// through the write barrier on write.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers9
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers9);
                            nint objectPointer = *(nint*)fieldAddress;
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(objectPointer);
                        }
                        set
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers9), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field with the same direct read and write as StepIndex and
                    /// ControllerIndex.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Boxed the same way as StoredPollingInfo, but from its own field offset, so
                    /// the two properties read separate struct fields.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }
                }
            }
        }
    }
}
