using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native object that owns a HID device.
/// </summary>
public class HidDeviceHost : Il2CppSystem.Object
{
    static HidDeviceHost()
    {
        Il2CppClassPointerStore<HidDeviceHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidDeviceHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceHost>.NativeClassPtr);
    }

    public HidDeviceHost(IntPtr pointer)
        : base(pointer)
    {
    }
}
