namespace Rewired.HID;

/// <summary>Proxy of the native HIDTouchpad of Rewired_Core.dll.</summary>
public class HIDTouchpad : Il2CppSystem.Object
{
    static HIDTouchpad()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDTouchpad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDTouchpad");
    }

    public HIDTouchpad(System.IntPtr pointer) : base(pointer) { }
}
