/*
 * Wraps a native runtime object that describes a keyboard and exposes six of its int fields as
 * read/write properties. The static constructor runs once, before the type is first used. It
 * resolves the native class by assembly and type name, initializes that class, and caches one
 * field handle per property along with method handles looked up by token. Each accessor turns its
 * cached field handle into a byte offset and reads or writes four bytes at the object's address
 * plus that offset. The static lookups must therefore succeed before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class KeyboardDeviceInfo : NativeObjectBase
{
    /// <summary>
    /// Runtime handles for the native fields backing the properties. They are set once in the
    /// static constructor and only used to ask for byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeyboardType;
    
    private static readonly nint NativeFieldInfoPtr_Subtype;
    
    private static readonly nint NativeFieldInfoPtr_KeyboardMode;
    
    private static readonly nint NativeFieldInfoPtr_FunctionKeyCount;
    
    private static readonly nint NativeFieldInfoPtr_IndicatorCount;
    
    private static readonly nint NativeFieldInfoPtr_TotalKeyCount;
    
    /// <summary>
    /// Runtime handles for native methods, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_0;
    
    private static readonly nint NativeMethodInfoPtr_set_KeyboardType_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Subtype_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_KeyboardMode_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FunctionKeyCount_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IndicatorCount_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TotalKeyCount_Public_set_Void_Int32_0;
    
    static KeyboardDeviceInfo()
    {
        // The class is found by assembly file, an empty namespace and a type name. Storing the
        // pointer in the generic store keyed by this wrapper type is how the interop runtime ties
        // the managed type to the native class.
        Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eSLGEJQTnpeuiHPqAWOfRsMzzzj");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr);
        // Field lookups are by native name, so the handle order here does not matter. Only the
        // name paired with each handle decides which bytes a property reads.
        KeyboardDeviceInfo.NativeFieldInfoPtr_KeyboardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "iJJSXZMAQqLNdhaVkERLEhBsvGqQ");
        KeyboardDeviceInfo.NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "bHOQgYyNtteAkDUoIDPBgamaLfZS");
        KeyboardDeviceInfo.NativeFieldInfoPtr_KeyboardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "ZTavWNsyMJHTsiyuVHGVLicsNvo");
        KeyboardDeviceInfo.NativeFieldInfoPtr_FunctionKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "KrxlxRxHvhJNDhOvxcbrkiZsHOuu");
        KeyboardDeviceInfo.NativeFieldInfoPtr_IndicatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "KDnLQLNKsTgrTKYYuUXEOxaKhCSh");
        KeyboardDeviceInfo.NativeFieldInfoPtr_TotalKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "qhijwkcOCcRvvLJNaKjLxRbkdPX");
        // The tokens are consecutive, one per native method, in the same order as the handle
        // fields declared above.
        KeyboardDeviceInfo.NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664903);
        KeyboardDeviceInfo.NativeMethodInfoPtr_set_KeyboardType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664904);
        KeyboardDeviceInfo.NativeMethodInfoPtr_set_Subtype_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664905);
        KeyboardDeviceInfo.NativeMethodInfoPtr_set_KeyboardMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664906);
        KeyboardDeviceInfo.NativeMethodInfoPtr_set_FunctionKeyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664907);
        KeyboardDeviceInfo.NativeMethodInfoPtr_set_IndicatorCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664908);
        KeyboardDeviceInfo.NativeMethodInfoPtr_set_TotalKeyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664909);
    }
    
    /// <summary>
    /// Wraps an existing native object and allocates nothing. The pointer must refer to an instance
    /// of the class resolved above, because every property offset comes from that class.
    /// </summary>
    public KeyboardDeviceInfo(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int KeyboardType
    {
        get
        {
            // The not-null conversion yields the object's base address. Adding the field offset
            // gives the field's address; for example, base B with offset 0x14 reads the int at
            // B+0x14. The offset is queried again on every access.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_KeyboardType));
            return *(int*) ptr;
        }
        // Writes the four bytes in place with no range check, so any int is accepted. Native code
        // reading the field sees the new value at once.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_KeyboardType)) = value;
        }
    }
    
    /// <summary>
    /// Same offset-and-dereference pattern as KeyboardType, aimed at a different native field.
    /// </summary>
    public unsafe int Subtype
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_Subtype));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_Subtype)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the native field directly; no validation of the stored value happens on
    /// either side.
    /// </summary>
    public unsafe int KeyboardMode
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_KeyboardMode));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_KeyboardMode)) = value;
        }
    }
    
    /// <summary>
    /// The count is held as a plain int, so negative values can be stored and read back unchanged.
    /// </summary>
    public unsafe int FunctionKeyCount
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_FunctionKeyCount));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_FunctionKeyCount)) = value;
        }
    }
    
    /// <summary>
    /// Same offset-and-dereference pattern, backed by its own cached field handle.
    /// </summary>
    public unsafe int IndicatorCount
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_IndicatorCount));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_IndicatorCount)) = value;
        }
    }
    
    /// <summary>
    /// The shown code keeps no link between this total and the other counts; each property is
    /// stored independently.
    /// </summary>
    public unsafe int TotalKeyCount
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_TotalKeyCount));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyboardDeviceInfo.NativeFieldInfoPtr_TotalKeyCount)) = value;
        }
    }
}
