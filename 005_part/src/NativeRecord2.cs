/*
 * Exposes a native IL2CPP object from the Rewired_Windows assembly as a managed wrapper. The
 * static constructor resolves the native class, its five fields and two methods once, before any
 * instance member runs. Each property adds its field's offset to the object's native address and
 * reads or writes raw memory in place. Refresh dispatches to the native virtual method and turns
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeRecord2 : Il2CppSystem.Object
{
    
    /// <summary>
    /// Field handle looked up by name in the static constructor; its byte offset is asked for again
    /// on every LeadingCode access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeadingCode;
    
    private static readonly IntPtr NativeFieldInfoPtr_TrailingCode;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_EndIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_StateFlag;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;
    /// <summary>
    /// Method handle found by metadata token in the static constructor and used only as the base
    /// slot for virtual lookup in Refresh.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// Resolves the override for the object's actual runtime class, so a subclass implementation
    /// runs instead of the base one. It passes no arguments and ignores the return pointer. If the
    /// native call throws, the runtime fills ptr and RaiseExceptionIfNecessary rethrows it in
    /// managed code.
    /// </summary>
    public virtual unsafe void Refresh()
    {
        // Throws before any native call when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// The class must be resolved and initialized first, because every field and method lookup
    /// below takes its class pointer.
    /// </summary>
    static NativeRecord2()
    {
        Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ncJTfmRIxvFMySnAYgwAdGrFIXc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr);
        NativeRecord2.NativeFieldInfoPtr_LeadingCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "GJHlWDlXSNFjMIZBtdHxpBPTLDH");
        NativeRecord2.NativeFieldInfoPtr_TrailingCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "PUKVmKrCimnxiXwvPLRXyKsZCHG");
        NativeRecord2.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "ehEeyAHztMrHJWvsriTbAbQjizUd");
        NativeRecord2.NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "YxBvgaccfWoWbYXhuEbCbgBQDrHK");
        NativeRecord2.NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "xyunMBQYSXbxkUkUKXEVmuYoAII");
        NativeRecord2.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100663890);
        NativeRecord2.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100663891);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address; it neither allocates nor runs the
    /// native constructor.
    /// </summary>
    public NativeRecord2(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ushort LeadingCode
    {
        get
        {
            // Address = object base + field offset; for example base 0x1000 and offset 0x10 read
            // two bytes at 0x1010.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_LeadingCode);
            return *(ushort*)ptr;
        }
        set
        {
            // The write goes straight into native memory, so the change is visible at once to
            // native code holding the same object.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_LeadingCode);
            ushort* ptr2 = (ushort*)(void*)ptr;
            (*ptr2) = value;
        }
    }
    
    public unsafe ushort TrailingCode
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_TrailingCode);
            return *(ushort*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_TrailingCode);
            ushort* ptr2 = (ushort*)(void*)ptr;
            (*ptr2) = value;
        }
    }
    
    /// <summary>
    /// Four-byte signed read; the width must match the native field or neighbouring fields are read
    /// instead.
    /// </summary>
    public unsafe int StartIndex
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_StartIndex);
            return *(int*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_StartIndex);
            int* ptr2 = (int*)(void*)ptr;
            (*ptr2) = value;
        }
    }
    
    public unsafe int EndIndex
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_EndIndex);
            return *(int*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_EndIndex);
            int* ptr2 = (int*)(void*)ptr;
            (*ptr2) = value;
        }
    }
    
    /// <summary>
    /// Single-byte field, so the pointer is dereferenced directly with no cast.
    /// </summary>
    public unsafe byte StateFlag
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_StateFlag);
            return *ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord2.NativeFieldInfoPtr_StateFlag);
            byte* ptr2 = (byte*)(void*)ptr;
            (*ptr2) = value;
        }
    }
}
