/*
 * Describes a four-byte native value made of two ushorts and binds it to its IL2CPP class through
 * a static constructor. That constructor finds the class, initializes it and caches both
 * field-info pointers.
 */
using System;
using System.Runtime.InteropServices;
using Rewired.Libraries.SharpDX.XInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct UShortPairLayout
{
    private static readonly nint NativeFieldInfoPtr_LowWord;
    private static readonly nint NativeFieldInfoPtr_HighWord;

    /// <summary>
    /// InputDeviceLayout embeds this struct at offset 0x10, where LowWord fills bytes 0x10–0x11 and
    /// HighWord fills bytes 0x12–0x13.
    /// </summary>
    [FieldOffset(0x0)] public ushort LowWord;
    [FieldOffset(0x2)] public ushort HighWord;

    static UShortPairLayout()
    {
        Il2CppClassPointerStore<UShortPairLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UDRonmQIbhwuVcbmlgzfpmqddNE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UShortPairLayout>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<UShortPairLayout>.NativeClassPtr;
        NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(classPtr, "OLTUedLruanYrrTCubGEEmFNoYD");
        NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(classPtr, "DjZItcWgwBuhARocpyAEiGrzbMp");
    }
}
