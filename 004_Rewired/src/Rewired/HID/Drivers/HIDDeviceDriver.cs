namespace Rewired.HID.Drivers;

/// <summary>Proxy of the native HIDDeviceDriver of Rewired_Core.dll.</summary>
public class HIDDeviceDriver : Il2CppSystem.Object
{
    static HIDDeviceDriver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
    }

    public HIDDeviceDriver(System.IntPtr pointer) : base(pointer) { }
}
