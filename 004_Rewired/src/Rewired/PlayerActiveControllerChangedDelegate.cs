namespace Rewired;

/// <summary>Proxy of the native PlayerActiveControllerChangedDelegate of Rewired_Core.dll.</summary>
public class PlayerActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
{
    static PlayerActiveControllerChangedDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
    }

    public PlayerActiveControllerChangedDelegate(System.IntPtr pointer) : base(pointer) { }
}
