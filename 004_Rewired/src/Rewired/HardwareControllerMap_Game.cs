namespace Rewired;

/// <summary>Proxy of the native HardwareControllerMap_Game of Rewired_Core.dll.</summary>
public class HardwareControllerMap_Game : Il2CppSystem.Object
{
    static HardwareControllerMap_Game()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
    }

    public HardwareControllerMap_Game(System.IntPtr pointer) : base(pointer) { }
}
