/*
 * Exposes the three fields of a native IL2CPP value-type instance as managed properties. The
 * static constructor resolves the native class, runs its initializer, and caches field handles and
 * a method handle. Each property accessor adds the field's runtime offset to the object's base
 * pointer and reads or writes that memory directly. The string field is converted between managed
 * and native strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed partial class NativeValueBinding : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_RecordHeader;
    private static readonly IntPtr NativeFieldInfoPtr_RecordId;
    private static readonly IntPtr NativeFieldInfoPtr_RecordName;
    private static readonly IntPtr NativeMethodInfoPtr_FromNative_Internal_Void_byref_NativeLayout_0;
    static NativeValueBinding()
    {
        // Every later field and method lookup takes this class pointer, so it must be resolved
        // first.
        Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aaDwTSPHBOnqFSGsWdTdBUAWwCW");
        // Runs the native class's static initialization before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr);
        NativeFieldInfoPtr_RecordHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
        NativeFieldInfoPtr_RecordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr, "RzPUFixOEtpuiSFitaOlLDtDVQM");
        NativeFieldInfoPtr_RecordName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr, "mRxYDWLoixqSCtGGuiOfoXibSMo");
        // The method handle is found by metadata token, not by name.
        NativeMethodInfoPtr_FromNative_Internal_Void_byref_NativeLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr, 100664715);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public NativeValueBinding(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native instance of the resolved class.
    /// </summary>
    public NativeValueBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr))
    {
    }
    public unsafe BlockHeader RecordHeader
    {
        get
        {
            // The field address is the object base plus the offset reported by the runtime; with
            // base 0x1000 and offset 0x10, it reads at 0x1010.
            IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeValueBinding.NativeFieldInfoPtr_RecordHeader));
            // Returns a struct copy, so changing the result does not write back; assign the
            // property instead.
            return *(BlockHeader*)(void*)ptr;
        }
        set
        {
            *(BlockHeader*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeValueBinding.NativeFieldInfoPtr_RecordHeader)) = value;
        }
    }
    public unsafe Il2CppSystem.Guid RecordId
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeValueBinding.NativeFieldInfoPtr_RecordId));
            return *(Il2CppSystem.Guid*)(void*)ptr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeValueBinding.NativeFieldInfoPtr_RecordId)) = value;
        }
    }
    public unsafe string RecordName
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeValueBinding.NativeFieldInfoPtr_RecordName));
            // The field stores a pointer to a native string, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier helper so the runtime's collector
            // tracks the new native string.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeValueBinding.NativeFieldInfoPtr_RecordName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
