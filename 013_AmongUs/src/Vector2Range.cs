/*
 * Mirrors a native two-point range struct in managed memory and calls one of its native static
 * methods. The explicit field offsets reproduce the native layout, so values can be copied
 * straight between managed and native memory. The static constructor resolves the native class and
 * then looks up its field and method handles; NextEdge uses one of these method handles to call
 * into the runtime and copies the returned vector out of its boxed form.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Explicit layout fixes where each field sits in memory, so the struct's bytes match the native
/// struct's layout exactly.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector2Range
{
    [FieldOffset(0)]
    public Vector2 min;

    /// <summary>
    /// Vector2 holds two 4-byte floats, so max starts right after min, at byte 8, and the struct is
    /// 16 bytes in all.
    /// </summary>
    [FieldOffset(8)]
    public Vector2 max;
    
        /// <summary>
        /// Calls the native static method with no instance and no arguments, and returns the
        /// resulting vector by value.
        /// </summary>
        public static unsafe Vector2 NextEdge()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed, so the box is unboxed to a pointer to its data
        // and the Vector2 is copied out of it.
        return *(Vector2*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_min;

    private static readonly IntPtr NativeFieldInfoPtr_max;

    private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Void_byref_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Void_byref_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Vector2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0;

    /// <summary>
    /// Resolves the native class and runs its initialiser before looking up the field and method
    /// handles from it, since each of those lookups needs the class pointer.
    /// </summary>
    static Vector2Range()
    {
        Il2CppClassPointerStore<Vector2Range>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector2Range");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr);
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "max");
        NativeMethodInfoPtr_get_Width_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_get_Height_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_LerpUnclamped_Public_Void_byref_Vector3_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_Lerp_Public_Void_byref_Vector3_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_Next_Public_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665229);
    }
}
