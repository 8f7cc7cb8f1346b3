/*
 * Exposes static helpers of a native IL2CPP class to managed code through Il2CppInterop. The
 * static constructor resolves the native class and its method handles once. BuffersAreIdentical
 * packs its two arrays as native pointers, invokes the native method through the runtime, rethrows
 * any native exception and unboxes the boolean result. The nested generic stores build per-type
 * instantiations of the two CheckNotNull methods from those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace GooglePlayGames.OurUtils;

public abstract class Misc : Il2CppSystem.Object
{
    /// <summary>
    /// Filled by the static constructor, which C# runs before any static member of the class is
    /// used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSubsetBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0;
    public unsafe static bool BuffersAreIdentical(
        Il2CppStructArray<byte> a,
        Il2CppStructArray<byte> b)
    {
        // Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter in
        // declaration order.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
        // The call is static, so the instance pointer is IntPtr.Zero, and ex receives any native
        // exception.
        var ptrAndException = IL2CPP.il2cpp_runtime_invoke(Misc.NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) ptr, out var ex);
        // Runs before the unbox because a call that threw has no usable result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native method returns a boxed bool, which is unboxed here to read the value.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptrAndException);
    }

    static Misc()
    {
        Il2CppClassPointerStore<Misc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.OurUtils", nameof (Misc));
        // Runs the native static initializer before any method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Misc>.NativeClassPtr);
        Misc.NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100677503);
        Misc.NativeMethodInfoPtr_GetSubsetBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100677504);
        Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100677505);
        Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100677506);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public Misc(IntPtr pointer) : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_0<T>
    {
        /// <summary>
        /// Built once per T on first access: it reflects the open generic method, closes it over
        /// T's native type and converts the result back to a method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }

    private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0<T>
    {
        /// <summary>
        /// Same construction as the store above, for the overload that also takes a string.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }
}
