namespace Rewired.HID;

/// <summary>Proxy of the native HIDAccelerometer of Rewired_Core.dll.</summary>
public class HIDAccelerometer : Il2CppSystem.Object
{
    static HIDAccelerometer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDAccelerometer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDAccelerometer");
    }

    public HIDAccelerometer(System.IntPtr pointer) : base(pointer) { }
}
