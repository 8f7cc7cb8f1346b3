namespace Rewired;

/// <summary>Proxy of the native CustomController of Rewired_Core.dll.</summary>
public class CustomController : Rewired.Controller
{
    static CustomController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
    }

    public CustomController(System.IntPtr pointer) : base(pointer) { }
}
