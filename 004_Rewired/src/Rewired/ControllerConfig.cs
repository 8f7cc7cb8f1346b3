namespace Rewired;

/// <summary>Proxy of the native ControllerConfig of Rewired_Core.dll.</summary>
public class ControllerConfig : Il2CppSystem.Object
{
    static ControllerConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerConfig");
    }

    public ControllerConfig(System.IntPtr pointer) : base(pointer) { }
}
