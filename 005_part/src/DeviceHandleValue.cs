using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Native device handle value held in a static field of NativeRecordBase.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct DeviceHandleValue
{
    public IntPtr Value;

    static DeviceHandleValue()
    {
        Il2CppClassPointerStore<DeviceHandleValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceHandleValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHandleValue>.NativeClassPtr);
    }
}
