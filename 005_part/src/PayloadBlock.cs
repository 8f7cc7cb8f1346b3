using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Payload part of MixedRecord; its members are not read by the managed side.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct PayloadBlock
{

    static PayloadBlock()
    {
        Il2CppClassPointerStore<PayloadBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PayloadBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadBlock>.NativeClassPtr);
    }
}
