using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native listener object a device wrapper notifies.
/// </summary>
public class DeviceListener : Il2CppSystem.Object
{
    static DeviceListener()
    {
        Il2CppClassPointerStore<DeviceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceListener>.NativeClassPtr);
    }

    public DeviceListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
