/*
 * Binds managed code to a native class in Rewired_Windows.dll. It resolves the class pointer and
 * five static method handles once, in the static constructor. The handles are private and static,
 * so only code inside this class can invoke them, and no instance state is kept beyond the wrapped
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public abstract class NativeMemoryHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Private handles, set once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareAt_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0;
    /// <summary>
    /// The class pointer must be stored and the class initialized before the token lookups, because
    /// each lookup takes that pointer.
    /// </summary>
    static NativeMemoryHelper ()
    {
        Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fTbGsBlOUWVpmZCGXRgjLQpdDLM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr);
        NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_Compare_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_CompareAt_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryHelper>.NativeClassPtr, 100663358);
    }
    /// <summary>
    /// The class is abstract, so this constructor is reached only through a derived wrapper. It
    /// wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public NativeMemoryHelper (IntPtr pointer) : base(pointer) {}
}
