namespace Rewired;

/// <summary>Proxy of the native Joystick of Rewired_Core.dll.</summary>
public class Joystick : Rewired.Controller
{
    static Joystick()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
    }

    public Joystick(System.IntPtr pointer) : base(pointer) { }
}
