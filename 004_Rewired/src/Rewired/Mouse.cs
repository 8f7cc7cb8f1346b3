namespace Rewired;

/// <summary>Proxy of the native Mouse of Rewired_Core.dll.</summary>
public class Mouse : Rewired.Controller
{
    static Mouse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Mouse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
    }

    public Mouse(System.IntPtr pointer) : base(pointer) { }
}
