namespace Rewired.HID;

/// <summary>Proxy of the native HIDHat of Rewired_Core.dll.</summary>
public class HIDHat : Il2CppSystem.Object
{
    static HIDHat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDHat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDHat");
    }

    public HIDHat(System.IntPtr pointer) : base(pointer) { }
}
