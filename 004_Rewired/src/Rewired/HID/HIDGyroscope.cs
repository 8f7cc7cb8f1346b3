namespace Rewired.HID;

/// <summary>Proxy of the native HIDGyroscope of Rewired_Core.dll.</summary>
public class HIDGyroscope : Il2CppSystem.Object
{
    static HIDGyroscope()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDGyroscope>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDGyroscope");
    }

    public HIDGyroscope(System.IntPtr pointer) : base(pointer) { }
}
