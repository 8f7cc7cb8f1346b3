namespace Rewired.HID;

/// <summary>Proxy of the native HIDAxis of Rewired_Core.dll.</summary>
public class HIDAxis : Il2CppSystem.Object
{
    static HIDAxis()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDAxis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDAxis");
    }

    public HIDAxis(System.IntPtr pointer) : base(pointer) { }
}
