/*
 * Wraps a native IL2CPP object so managed code can read and write its state, either through the
 * object's native property methods or straight through its field memory. The static constructors
 * run first: they resolve the native class, run its class initializer, and cache field-info and
 * method-info handles in static fields. Method-backed getters pass a cached handle and this
 * object's pointer to il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert
 * the result. Field-backed properties instead add the field's offset to the object pointer and
 * read or write memory there. The nested ElementData struct mirrors a native value type that sits
 * inside the same native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps a pointer to a native object handed to the constructor, and every member
/// reaches that object through the pointer.
/// </summary>
public class ElementDescriptor : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset given in its attribute, so the struct's
    /// bytes line up with a fixed native layout when copied to or from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ElementData
    {
        /// <summary>
        /// Field-info handles for the native struct's fields, filled once by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Address;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_Capacity;
        private static readonly nint NativeFieldInfoPtr_ElementFlagsValue;
        [FieldOffset(0)]
        public nint Address;
        [FieldOffset(4)]
        public int Length;
        [FieldOffset(8)]
        public int Capacity;
        [FieldOffset(12)]
        public ElementFlags ElementFlagsValue;

        /// <summary>
        /// The nested type is looked up inside the outer class's native class, so the outer class
        /// pointer must already be set when this runs; the class pointer must in turn be stored
        /// before class_init and the field lookups, which all take it.
        /// </summary>
        static ElementData()
        {
            Il2CppClassPointerStore<ElementDescriptor.ElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "oOOXdITklezSoPwnoIDDNpZvVof");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementDescriptor.ElementData>.NativeClassPtr);
            NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor.ElementData>.NativeClassPtr, "zaUKLSQJcrckAtPPWWPRuIYHsJm");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor.ElementData>.NativeClassPtr, "kpuYixOUyUAqmFdnLHeTEPwjIezz");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor.ElementData>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
            NativeFieldInfoPtr_ElementFlagsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor.ElementData>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
        }
    }

    /// <summary>
    /// Field-info handles read by il2cpp_field_get_offset in the field-backed properties further
    /// down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Title;
    private static readonly nint NativeFieldInfoPtr_Key;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_ElementKindField;
    private static readonly nint NativeFieldInfoPtr_Count;
    private static readonly nint NativeFieldInfoPtr_Options;
    /// <summary>
    /// Method-info handles; each is passed to il2cpp_runtime_invoke to name which native method
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_ElementKind_ElementFlags_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr_set_Guid_Public_set_Void_Guid_0;
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TypeFlags_Public_get_ElementKind_0;
    private static readonly nint NativeMethodInfoPtr_set_TypeFlags_Public_set_Void_ElementKind_0;
    private static readonly nint NativeMethodInfoPtr_get_InstanceNumber_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_InstanceNumber_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_ElementFlags_0;
    private static readonly nint NativeMethodInfoPtr_set_Flags_Public_set_Void_ElementFlags_0;
    private static readonly nint NativeMethodInfoPtr_ReadData_Internal_Void_byref_ElementData_0;

    public unsafe string Name
    {
        get
        {
            // The result is discarded, so this call serves only as the check on this wrapper's
            // native pointer, made before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            // The native getter takes no parameters, so no argument array is passed.
            nint* arguments = null;
            // The native call writes an exception object pointer into exception, leaving it zero
            // when the method completes normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            // Must run before the result is used, because after a native exception the result
            // pointer holds no valid return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a pointer to an IL2CPP string object, which is converted
            // into a managed string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            // One slot for the single argument; stackalloc keeps it off the heap, and it only has
            // to live for the duration of the call below.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only here; the value comes from the native getter, not from the Key field below.
    /// </summary>
    public unsafe Il2CppSystem.Guid UniqueId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed, so unboxing yields a pointer to the Guid's
            // bytes and dereferencing copies them into a managed value.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Offset
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-return pattern as UniqueId, with the unboxed bytes read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ElementKind Kind
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeFlags_Public_get_ElementKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed bytes are read as an ElementKind, so that enum's size must match the
            // native return type.
            return *(ElementKind*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int InstanceNumber
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy path as Offset.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ElementFlags Flags
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_ElementFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed bytes are read as ElementFlags; the same enum type is used for the
            // Options field below.
            return *(ElementFlags*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once before first use of the class; later members rely on every handle here being
    /// resolved.
    /// </summary>
    static ElementDescriptor()
    {
        // The class is found by assembly file name, empty namespace and class name; the pointer
        // lands in the shared store that ElementData's static constructor also reads.
        Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XsEKCtZaAjxJbgOyOjaAnvVHBtJ");
        // Runs the native class initializer before any field offset is read or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "jwFHCRGUoJtYSPneUKZzqDedErrC");
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "gclOSYsMYgdhDXxbYmYEBDOmSsn");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "TMjKiqztgDZaBKRbUrFQkEvCYdx");
        NativeFieldInfoPtr_ElementKindField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "yQlPuDfZPMALONPVTlSNjLBkVDh");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "SKgYVGTvlNJqBJrHIKaDGDZGYut");
        NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, "SkzacKTAnEplguoGkkDPBeSTlQb");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // intended native method or calls will reach the wrong one.
        NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_ElementKind_ElementFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664622);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664624);
        NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664625);
        NativeMethodInfoPtr_set_Guid_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664626);
        NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664627);
        NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664628);
        NativeMethodInfoPtr_get_TypeFlags_Public_get_ElementKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664629);
        NativeMethodInfoPtr_set_TypeFlags_Public_set_Void_ElementKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664630);
        NativeMethodInfoPtr_get_InstanceNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664631);
        NativeMethodInfoPtr_set_InstanceNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664632);
        NativeMethodInfoPtr_get_Flags_Public_get_ElementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664633);
        NativeMethodInfoPtr_set_Flags_Public_set_Void_ElementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664634);
        NativeMethodInfoPtr_ReadData_Internal_Void_byref_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDescriptor>.NativeClassPtr, 100664635);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor is invoked here.
    /// </summary>
    public ElementDescriptor(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed properties read and write memory directly, so unlike the method-backed
    /// properties there is no native call and no exception check.
    /// </summary>
    public unsafe string Title
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset; for example
            // an object at 0x1000 with offset 0x10 gives 0x1010.
            nint val = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            // The field stores a pointer to a native string object, which is converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)val);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The new string reference is stored through the write-barrier helper so the garbage
            // collector is told about the reference; the value-type fields below hold no
            // references and are written with a plain store.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Guid Key
    {
        get
        {
            nint val = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // Copies the Guid out, so changing the returned value does not change the native
            // object; writing requires the setter.
            return *(Il2CppSystem.Guid*)(void*)val;
        }
        set
        {
            *(Il2CppSystem.Guid*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            nint val = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            // Reads 4 bytes at the field's address as an int.
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe ElementKind ElementKindField
    {
        get
        {
            nint val = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKindField));
            // Reads the field as an ElementKind, so the enum's size must match the native field's
            // size.
            return *(ElementKind*)(void*)val;
        }
        set
        {
            *(ElementKind*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKindField)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            nint val = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            // Same direct 4-byte read as Index, from this field's own offset.
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe ElementFlags Options
    {
        get
        {
            nint val = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
            // Reads the field as ElementFlags, the same enum type the Flags getter returns.
            return *(ElementFlags*)(void*)val;
        }
        set
        {
            *(ElementFlags*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)) = value;
        }
    }
}
