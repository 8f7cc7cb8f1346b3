namespace Rewired;

/// <summary>Proxy of the native ControllerDataUpdater of Rewired_Core.dll.</summary>
public class ControllerDataUpdater : Il2CppSystem.Object
{
    static ControllerDataUpdater()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
    }

    public ControllerDataUpdater(System.IntPtr pointer) : base(pointer) { }
}
