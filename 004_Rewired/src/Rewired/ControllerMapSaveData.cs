namespace Rewired;

/// <summary>Proxy of the native ControllerMapSaveData of Rewired_Core.dll.</summary>
public class ControllerMapSaveData : Il2CppSystem.Object
{
    static ControllerMapSaveData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapSaveData");
    }

    public ControllerMapSaveData(System.IntPtr pointer) : base(pointer) { }
}
