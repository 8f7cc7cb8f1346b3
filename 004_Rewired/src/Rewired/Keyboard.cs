namespace Rewired;

/// <summary>Proxy of the native Keyboard of Rewired_Core.dll.</summary>
public class Keyboard : Rewired.Controller
{
    static Keyboard()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
    }

    public Keyboard(System.IntPtr pointer) : base(pointer) { }
}
