using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native device-information object of a HID device.
/// </summary>
public class DeviceInfo : Il2CppSystem.Object
{
    static DeviceInfo()
    {
        Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
    }

    public DeviceInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
