/*
 * Wraps a native runtime object describing a mouse, exposing three int fields and one bool field
 * as read/write properties. On first use, the static constructor resolves the native class by
 * assembly and type name, initializes it, and caches a field handle per property plus method
 * handles by token. Each accessor converts its field handle to a byte offset and reads or writes
 * directly at the object's address plus that offset. A wrapper is built only around an existing
 * native pointer, never allocating its own object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class MouseDeviceInfo : NativeObjectBase
{
    /// <summary>
    /// Field handles resolved once by native name. Each property uses only its own handle to find
    /// its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;
    
    private static readonly nint NativeFieldInfoPtr_ButtonCount;
    
    private static readonly nint NativeFieldInfoPtr_SampleRate;
    
    private static readonly nint NativeFieldInfoPtr_HasHorizontalWheel;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_HasHorizontalWheel_Public_set_Void_Boolean_0;
    
    static MouseDeviceInfo()
    {
        // Same resolution steps as the keyboard wrapper, so the stored class pointer must be set
        // before any accessor runs.
        Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qRIuRzShpDsFxjgnExWBONtpHzh");
        // Runs the native class's static initialization before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr);
        MouseDeviceInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "TZjVXqVzPaetrUNXkMkVvIrMxAt");
        MouseDeviceInfo.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "IuQCWqgFbSQjkGXygNVnQncsPoOE");
        MouseDeviceInfo.NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "xKKdqNwNhcBmEfBdkWYHrzpzoREC");
        MouseDeviceInfo.NativeFieldInfoPtr_HasHorizontalWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "AdCsDlIRxzomgbRqFkGETmBlwyT");
        // Consecutive metadata tokens, matched one-to-one with the method handle fields in
        // declaration order.
        MouseDeviceInfo.NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664911);
        MouseDeviceInfo.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664912);
        MouseDeviceInfo.NativeMethodInfoPtr_set_ButtonCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664913);
        MouseDeviceInfo.NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664914);
        MouseDeviceInfo.NativeMethodInfoPtr_set_HasHorizontalWheel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664915);
    }
    
    /// <summary>
    /// Adopts the given native pointer; the properties then index into the object it points at.
    /// </summary>
    public MouseDeviceInfo(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int Id
    {
        get
        {
            // Offset plus base address gives the field. With base B and offset 0x10, this reads
            // the four-byte int at B+0x10.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_Id));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_Id)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern as Id, aimed at a separate native field.
    /// </summary>
    public unsafe int ButtonCount
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_ButtonCount));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_ButtonCount)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a raw int with no unit conversion or range check on read or write.
    /// </summary>
    public unsafe int SampleRate
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_SampleRate));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_SampleRate)) = value;
        }
    }
    
    /// <summary>
    /// Unlike the int properties, this reads and writes through a bool pointer.
    /// </summary>
    public unsafe bool HasHorizontalWheel
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_HasHorizontalWheel));
            // A C# bool is one byte, so this reads only the single byte at the field's offset.
            return *(bool*) ptr;
        }
        // Writes a single byte at the offset, leaving the bytes after it untouched.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MouseDeviceInfo.NativeFieldInfoPtr_HasHorizontalWheel)) = value;
        }
    }
}
