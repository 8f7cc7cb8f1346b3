/*
 * Exposes six static methods of a native class to managed code, with each call forwarded through
 * the IL2CPP runtime. The static constructor finds the native class by assembly and name,
 * initialises it, and stores one method handle per wrapper in a read-only field. Each wrapper
 * packs its arguments into an array of native pointers and invokes its stored handle with no
 * instance. It then turns any native exception into a managed one and wraps the returned pointer.
 * Nothing here transforms data itself; every result comes from the native methods.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Abstract, so a wrapper for a native object is only made through the pointer constructor; all
/// useful members are static.
/// </summary>
public abstract class NameDataDecoder : Il2CppSystem.Object
{
    public unsafe static Il2CppStringArray GetNameList()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The instance pointer is zero because the target is static, and the argument array is
        // null because it takes no parameters; intPtr receives any exception object the native
        // call raises.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameDataDecoder.NativeMethodInfoPtr_GetNameList_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, ref intPtr);
        // This runs before the result is touched, so a native failure surfaces as a managed
        // exception instead of a null or garbage return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native pointer becomes null; any other pointer is wrapped by the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
    }

    public unsafe static Il2CppStringArray ConvertBytesToNames(Il2CppStructArray<byte> bytes)
    {
        IntPtr intPtr = IntPtr.Zero;
        // The runtime reads arguments as an array of pointers, so even one argument needs a slot;
        // stack memory suffices because it is only read during the synchronous call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameDataDecoder.NativeMethodInfoPtr_ConvertBytesToNames_Private_Static_Il2CppStringArray_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
    }

    public unsafe static string JoinBytesToString(Il2CppStructArray<byte> first, Il2CppStructArray<byte> second, Il2CppStructArray<byte> third)
    {
        IntPtr intPtr = IntPtr.Zero;
        // The slots must follow the native parameter order, so swapping first, second or third
        // changes the call's meaning.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(third);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameDataDecoder.NativeMethodInfoPtr_JoinBytesToString_Private_Static_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unlike the array-returning wrappers, there is no zero check here; the native string
        // pointer goes straight to the string conversion.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe static Il2CppStructArray<byte> GetDataBlock()
    {
        IntPtr intPtr = IntPtr.Zero;
        // This follows the same static, parameterless pattern as GetNameList, with a byte array
        // wrapped on return.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameDataDecoder.NativeMethodInfoPtr_GetDataBlock_Private_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    public unsafe static Il2CppStructArray<byte> GetHeaderBytes()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameDataDecoder.NativeMethodInfoPtr_GetHeaderBytes_Private_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    public unsafe static Il2CppStructArray<byte> GetFooterBytes()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameDataDecoder.NativeMethodInfoPtr_GetFooterBytes_Private_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a native object.
    /// </summary>
    public NameDataDecoder(IntPtr pointer) : base(pointer)
    {
    }

    static NameDataDecoder()
    {
        // The static constructor runs before any static member is first used, so class and method
        // handles are set before any wrapper can invoke them.
        Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "iwLceqiZcBBQsTTXpxVjKSjbzVDI");
        // This runs the native class's own static initialisation so its static state is ready
        // before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr);
        // Each token resolves one method handle of the native class once; the wrappers above reuse
        // these handles on every call.
        NameDataDecoder.NativeMethodInfoPtr_GetNameList_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr, 100674684);
        NameDataDecoder.NativeMethodInfoPtr_ConvertBytesToNames_Private_Static_Il2CppStringArray_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr, 100674685);
        NameDataDecoder.NativeMethodInfoPtr_JoinBytesToString_Private_Static_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr, 100674686);
        NameDataDecoder.NativeMethodInfoPtr_GetDataBlock_Private_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr, 100674687);
        NameDataDecoder.NativeMethodInfoPtr_GetHeaderBytes_Private_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr, 100674688);
        NameDataDecoder.NativeMethodInfoPtr_GetFooterBytes_Private_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataDecoder>.NativeClassPtr, 100674689);
    }

    /// <summary>
    /// These handle fields are assigned only in the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNameList_Public_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertBytesToNames_Private_Static_Il2CppStringArray_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_JoinBytesToString_Private_Static_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataBlock_Private_Static_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeaderBytes_Private_Static_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFooterBytes_Private_Static_Il2CppStructArray_1_Byte_0;
}
