/*
 * Gives managed code access to a native IL2CPP enumerator object that is nested in PollingHelper
 * and yields ControllerPollingInfo values. The static constructor resolves the native class, its
 * field handles and its method handles once, and keeps them as shared static state. Each field
 * property finds its field by adding the runtime's offset for that field to the object's native
 * address, then reads or writes it in place. Current, CurrentObject, Reset, Dispose and
 * InvalidateState call native methods through il2cpp_runtime_invoke, and any exception the native
 * side throws is raised again in managed code. C# runs the static constructor on first use of the
 * type, so the handles are set before any instance member reads them.
 */
using System;
using Il2CppInterop.Runtime;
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
                public sealed unsafe partial class PollingInfoEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native instance fields. The static constructor fills each one
                    /// once by looking the field up by its native name. Every property access then
                    /// passes the handle to il2cpp_field_get_offset to find where the field lives
                    /// inside the object.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_FXJWbjLFcOJOfYzKSBOuKLLPhav;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_edYPpFMDajIXyfXIJHIOuZvkVTW;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_fjzZCcOgdWRKJpLwdCspJaHrcpfX;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_uiknNfbubrzoPgNGUVJAioqYTJa;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP;
                    /// <summary>
                    /// Handle for the field behind InfoValue. Unlike the handles above, its C# name
                    /// differs from the native name passed to the lookup in the static constructor.
                    /// </summary>
                    internal static readonly System.IntPtr InfoValueFieldInfoPtr;
                    /// <summary>
                    /// Native method handles, resolved in the static constructor. Each invoking
                    /// member below passes its handle to il2cpp_runtime_invoke, which needs it to
                    /// know which native method to run.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_wlBfQGjkcRAqDXRATQLQOxMwyNqK_Private_Void_0;
                    static unsafe PollingInfoEnumerator5()
                    {
                        // The class pointer has to be set first, because every field and method
                        // lookup below searches this class. The nested-type lookup itself needs
                        // PollingHelper's native class pointer to be available already.
                        Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "rnpgNOkcuKAJIaRXwDhVbJDVYqTn");
                        // Runs the native class's static initialisation before any of its fields
                        // or methods are used from managed code.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr);
                        // Fields are resolved by their native names. A name missing from the
                        // loaded class leaves that property without a usable handle.
                        InfoValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
                        NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
                        NativeFieldInfoPtr_FXJWbjLFcOJOfYzKSBOuKLLPhav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "FXJWbjLFcOJOfYzKSBOuKLLPhav");
                        NativeFieldInfoPtr_fjzZCcOgdWRKJpLwdCspJaHrcpfX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "fjzZCcOgdWRKJpLwdCspJaHrcpfX");
                        NativeFieldInfoPtr_edYPpFMDajIXyfXIJHIOuZvkVTW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "edYPpFMDajIXyfXIJHIOuZvkVTW");
                        NativeFieldInfoPtr_uiknNfbubrzoPgNGUVJAioqYTJa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "uiknNfbubrzoPgNGUVJAioqYTJa");
                        // Methods are resolved by metadata token rather than by name, so these
                        // constants must match the loaded native metadata for each handle to point
                        // at the intended method.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F3);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F4);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F5);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F6);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F7);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F8);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025F9);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025FA);
                        NativeMethodInfoPtr_wlBfQGjkcRAqDXRATQLQOxMwyNqK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 0x60025FB);
                    }
                    
                    /// <summary>
                    /// Wraps a native object that already exists at the given address. It neither
                    /// allocates nor constructs a native instance.
                    /// </summary>
                    public PollingInfoEnumerator5(IntPtr pointer) : base(pointer) { }
                    
                    /// <summary>
                    /// Read-only access to a value-type field. The next two getters work the same
                    /// way, each on a different native field.
                    /// </summary>
                    public unsafe ControllerPollingInfo InfoValue
                    {
                        get
                        {
                            // Throws instead of reading memory when this wrapper has no native
                            // object behind it. Every accessor in the class starts with this step.
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field's address is the object's base address plus the offset
                            // reported by the runtime. The offset is asked for again on each
                            // access rather than cached.
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InfoValueFieldInfoPtr));
                            // The struct found at that address is boxed into a native object, and
                            // the ControllerPollingInfo wrapper is built around that box. Boxing
                            // takes the field's value at the moment of the call, and there is no
                            // setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }
                    
                    /// <summary>
                    /// An int field read and written directly through its address. No write barrier
                    /// is used because the field holds no object reference.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                            return *(int*)value;
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writing goes to the same computed address the getter reads, so a
                            // later read returns this value unless native code changes it in
                            // between.
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
                            *(int*)value_ = value;
                        }
                    }
                    
                    /// <summary>
                    /// The same in-place int access as State, applied to a different native field.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                            return *(int*)value;
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
                            *(int*)value_ = value;
                        }
                    }
                    
                    /// <summary>
                    /// A reference field. Reads turn the stored native pointer into a managed
                    /// wrapper, and writes go through the runtime's write-barrier stub.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                            // The field stores a native object pointer, so it is read as an IntPtr
                            // rather than as a value.
                            IntPtr fieldValue = *(IntPtr*)value;
                            // A zero pointer means the native field holds null. Any other value is
                            // handed to the object pool, which supplies the PollingHelper wrapper
                            // instead of a new one being constructed here.
                            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                            // Reference stores go through the write-barrier stub so the garbage
                            // collector is told about the new reference. Assigning null passes
                            // IntPtr.Zero and clears the field.
                            IL2CPP.FieldWriteWbarrierStub(objectPointer, value_, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// A plain int field with in-place access, like State.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu));
                            return *(int*)value;
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsMdlOAUjMpeEJiVNaMPpkXLOgMu));
                            *(int*)value_ = value;
                        }
                    }
                    
                    /// <summary>
                    /// Another plain int field with in-place access, on its own native field.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP));
                            return *(int*)value;
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZVfPySawDFiqcnOrMDTrzPmbjP));
                            *(int*)value_ = value;
                        }
                    }
                    
                    /// <summary>
                    /// A Joystick reference field, handled the same way as Owner. It is null when
                    /// the stored pointer is zero, and writes go through the write barrier.
                    /// </summary>
                    public unsafe Joystick Joystick
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXJWbjLFcOJOfYzKSBOuKLLPhav));
                            IntPtr fieldValue = *(IntPtr*)value;
                            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Joystick>(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXJWbjLFcOJOfYzKSBOuKLLPhav));
                            IL2CPP.FieldWriteWbarrierStub(objectPointer, value_, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// A read-only struct field, boxed from its field address in the same way as
                    /// InfoValue.
                    /// </summary>
                    public unsafe ControllerPollingInfo FirstPollingInfo
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fjzZCcOgdWRKJpLwdCspJaHrcpfX));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }
                    
                    /// <summary>
                    /// Another read-only struct field, boxed from its own field address.
                    /// </summary>
                    public unsafe ControllerPollingInfo SecondPollingInfo
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edYPpFMDajIXyfXIJHIOuZvkVTW));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }
                    
                    /// <summary>
                    /// Holds a native IEnumerator&lt;ControllerPollingInfo&gt; reference. The pool
                    /// returns an interface wrapper around whatever native object is stored there,
                    /// or null for a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiknNfbubrzoPgNGUVJAioqYTJa));
                            IntPtr fieldValue = *(IntPtr*)value;
                            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value_ = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiknNfbubrzoPgNGUVJAioqYTJa));
                            IL2CPP.FieldWriteWbarrierStub(objectPointer, value_, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Calls the native generic Current getter on this object.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            // Passing null for the argument array works because the getter takes
                            // no parameters. For a value-type return, il2cpp_runtime_invoke hands
                            // back the result as a boxed object.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            // A non-zero exception pointer means the native call threw. It is
                            // raised here as a managed exception before the result is used.
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The boxed result from the runtime becomes the pointer that the
                            // ControllerPollingInfo wrapper holds.
                            return new ControllerPollingInfo(result);
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native explicit IEnumerator.Reset implementation with no
                    /// arguments. A native exception is raised again here, as in Current.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// Invokes the native explicit IDisposable.Dispose implementation with no
                    /// arguments. A native exception is raised again here, as in Current.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// The non-generic Current. The native result is an object reference, so a zero
                    /// pointer becomes null instead of being wrapped.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A non-zero result goes through the object pool as a general
                            // Il2CppSystem.Object. Callers must cast it themselves if they need
                            // the concrete type.
                            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }
                    
                    /// <summary>
                    /// Calls the native private parameterless void method resolved from token
                    /// 0x60025FB. Like the other invokers, it passes no argument array and raises
                    /// any native exception again here.
                    /// </summary>
                    public unsafe void InvalidateState()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wlBfQGjkcRAqDXRATQLQOxMwyNqK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
