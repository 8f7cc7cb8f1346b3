/*
 * A value type that mirrors a native particle record in the IL2CPP runtime, byte for byte: a
 * 12-byte position followed by two 4-byte floats, 20 bytes in all. The static constructor
 * registers the native class and looks up each field handle by name.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ParticleInfo
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;

    private static readonly System.IntPtr NativeFieldInfoPtr_Scale;

    private static readonly System.IntPtr NativeFieldInfoPtr_Timer;

    [FieldOffset(0)]
    public Vector3 Position;

    /// <summary>
    /// Scale starts at byte 12 because the Vector3 before it holds three 4-byte floats in bytes 0
    /// to 11, and Timer follows at 16. Any other offset would misread native memory.
    /// </summary>
    [FieldOffset(12)]
    public float Scale;

    [FieldOffset(16)]
    public float Timer;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialized first, since
    /// each field lookup takes it as input.
    /// </summary>
    static ParticleInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr);
        ParticleInfo.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Position");
        ParticleInfo.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Scale");
        ParticleInfo.NativeFieldInfoPtr_Timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Timer");
    }
}
