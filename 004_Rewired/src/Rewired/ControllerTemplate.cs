/*
 * Wraps a native runtime class named ControllerTemplate, loaded from Rewired_Core.dll, so that
 * managed code can construct it, read its properties, call its instance and static methods and
 * access one string field directly. The static constructor resolves the class pointer, the field
 * handles and the method handles once. Each member then follows the same path: it packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the returned pointer back to a managed value. C# runs
 * the static constructor before the first access to any member, so every handle is set before it
 * is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Rewired;

public unsafe partial class ControllerTemplate : Object
{
    /// <summary>
    /// Set at the end of the static constructor by looking up a method by name, return type T and a
    /// single System.Int32 parameter, instead of by metadata token like the other handles.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_sZjwxTKUgulbQhNhFDPlXtyIAMg_Private_Virtual_Final_New_T_Int32_0;
    /// <summary>
    /// Handle to the native string field behind LabelText. The field's byte offset inside the
    /// object is read from this handle on every get and set.
    /// </summary>
    private static readonly IntPtr nativeLabelTextFieldPtr;

    /// <summary>
    /// This handle and the field handles that follow are located by their native field names in the
    /// static constructor. Each one yields a byte offset through il2cpp_field_get_offset, in the
    /// same way LabelText uses nativeLabelTextFieldPtr.
    /// </summary>
    private static readonly IntPtr nativeElementGuidFieldPtr;

    private static readonly IntPtr nativeActiveControllerFieldPtr;

    private static readonly IntPtr nativeElementsByIdFieldPtr;

    private static readonly IntPtr nativeElementsByNameFieldPtr;

    private static readonly IntPtr nativeElementArrayFieldPtr;

    private static readonly IntPtr nativeReadOnlyElementsFieldPtr;

    private static readonly IntPtr nativeElementTotalFieldPtr;

    /// <summary>
    /// Method handles from here on are resolved by metadata token against the class pointer. Each
    /// wrapper below passes its own handle to il2cpp_runtime_invoke, and a handle matched to the
    /// wrong member would call the wrong native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ControllerMapBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementByIndex_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementByIndex_Private_Virtual_Final_New_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfElementTarget_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindElementTarget_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateAxisSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateButtonSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateChildElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;

    /// <summary>
    /// Builds the object in two steps. il2cpp_object_new allocates an uninitialised native instance
    /// and the pointer constructor binds this wrapper to it, and only then is the native
    /// constructor that takes an Object invoked on that instance. The native constructor cannot run
    /// before the allocation because it needs an existing instance to work on.
    /// </summary>
    public ControllerTemplate(Object payload)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
    {
        // The native call writes an exception object pointer here if it throws. The value stays
        // zero on success, and RaiseExceptionIfNecessary turns a nonzero value into a managed
        // exception.
        IntPtr intPtr = default(IntPtr);
        // One pointer slot per native parameter. A reference-type argument is passed as its raw
        // object pointer, and Il2CppObjectBaseToPtr yields zero for a null payload, so null
        // reaches the native constructor as a null object.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(payload);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-step construction as the Object overload, but it invokes the native constructor
    /// that takes a ControllerMapBinding, passed as a single object pointer.
    /// </summary>
    public ControllerTemplate(ControllerMapBinding initializer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initializer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ControllerMapBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// With no parameters, a null argument array is passed. A zero result maps to null, and any
    /// other pointer is wrapped as a Controller through Il2CppObjectPool.Get.
    /// </summary>
    public virtual Controller ParentController
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (!(intPtr3 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Controller>(intPtr4);
        }
    }

    /// <summary>
    /// The native getter returns a native string pointer, which Il2CppStringToManaged copies into a
    /// managed string.
    /// </summary>
    public virtual string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
    /// address of the Guid inside that box, and dereferencing it copies the struct into the return
    /// value.
    /// </summary>
    public virtual Il2CppSystem.Guid TypeGuid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A zero result becomes null. Otherwise the native list is wrapped through
    /// Il2CppObjectPool.Get as an IList of template elements, with no copy of the items made on the
    /// managed side.
    /// </summary>
    public virtual global::Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (!(intPtr3 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>>(intPtr4);
        }
    }

    /// <summary>
    /// Same unboxing as TypeGuid. The boxed Int32 result is read through a pointer to its payload.
    /// </summary>
    public virtual int ElementCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Takes two arguments. The target is handled as a boxed native value: it is unboxed so that
    /// the slot holds a pointer to the value's data, which is the form il2cpp_runtime_invoke
    /// expects for value-type arguments. The targets list goes in as a plain object pointer, so a
    /// null list is passed as zero. The boxed Int32 result is unboxed before it is returned.
    /// </summary>
    public virtual int IndexOfElementTarget(ControllerElementTarget target, global::Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> targets)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfElementTarget_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// A static native method, so IntPtr.Zero is passed as the instance. The three GetMappings
    /// overloads differ only in which handle they invoke. The compiler picks the overload from the
    /// static type of the second argument: an axis source, a button source or an element target.
    /// </summary>
    public unsafe static global::Il2CppSystem.Collections.Generic.IList<ControllerMapping> GetMappings(Controller controller, IControllerTemplateAxisSource source)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (!(intPtr3 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<ControllerMapping>>(intPtr4);
    }

    /// <summary>
    /// Button-source variant. It packs its arguments the same way and returns null for a zero
    /// result, as the axis-source overload does.
    /// </summary>
    public unsafe static global::Il2CppSystem.Collections.Generic.IList<ControllerMapping> GetMappings(Controller controller, IControllerTemplateButtonSource source)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (!(intPtr3 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<ControllerMapping>>(intPtr4);
    }

    /// <summary>
    /// Element-target variant. The target interface is passed as an object pointer, and a null
    /// target becomes zero.
    /// </summary>
    public unsafe static global::Il2CppSystem.Collections.Generic.IList<ControllerMapping> GetMappings(Controller controller, IControllerElementTarget target)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerElementTarget_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (!(intPtr3 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<ControllerMapping>>(intPtr4);
    }

    /// <summary>
    /// The order of steps matters. The class pointer has to be stored first, because every later
    /// lookup is made against it. il2cpp_runtime_class_init then runs the native class's static
    /// initialisation before any field or method handle is taken from the class.
    /// </summary>
    static ControllerTemplate()
    {
        Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
        // Fields are found by their native names. The returned handles are only used to read
        // offsets when a field is accessed.
        nativeLabelTextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "dBMfgEzHekDWhMsmrRiTWJogtDs");
        nativeElementGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OLFKjEIqnepYWyxUudnDkNAahWp");
        nativeActiveControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "egOPTGwnsPnUJWHsXfaRAFkRlvOu");
        nativeElementsByIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PVQnoXxoKXnqhOHteCGYWHARGGj");
        nativeElementsByNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hQnIoIGfywMJRYRoZeQbBBHCKOJ");
        nativeElementArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "xQkGABJRsmzTPSmeXgqJmJTMBma");
        nativeReadOnlyElementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FaxDYKiOiLbKbaDgSKQsyfLUaPD");
        nativeElementTotalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "SBmxkshsppDFZPZvftqYxbMuemu");
        // Each handle is looked up by metadata token. The parameter types in a field's name
        // describe which native overload the token is expected to select.
        NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr__ctor_Private_Void_ControllerMapBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665821);
        NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665826);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_GetElementByIndex_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665828);
        NativeMethodInfoPtr_GetElementByIndex_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665829);
        NativeMethodInfoPtr_IndexOfElementTarget_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665830);
        NativeMethodInfoPtr_FindElementTarget_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665831);
        NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr_CreateElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_CreateChildElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665838);
        // Looked up by name, return type and parameter type strings rather than by token. The
        // false argument is passed straight through to GetIl2CppMethod.
        NativeMethodInfoPtr_sZjwxTKUgulbQhNhFDPlXtyIAMg_Private_Virtual_Final_New_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "sZjwxTKUgulbQhNhFDPlXtyIAMg", "T", "System.Int32");
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without constructing anything natively. The two
    /// public constructors chain to this one after il2cpp_object_new.
    /// </summary>
    public ControllerTemplate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field at its offset in native memory directly, without invoking a
    /// native method, so no native getter or setter logic runs.
    /// </summary>
    public unsafe string LabelText
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for
            // nativeLabelTextFieldPtr. The slot at that address holds a native string pointer,
            // which is then converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLabelTextFieldPtr));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The managed value is first converted into a native string. It is then stored through
            // FieldWriteWbarrierStub, so the garbage collector's write barrier records the new
            // reference held by this object, which a raw pointer store would not do.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeLabelTextFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
