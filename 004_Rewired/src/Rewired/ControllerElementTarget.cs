namespace Rewired;

/// <summary>Proxy of the native ControllerElementTarget of Rewired_Core.dll.</summary>
public class ControllerElementTarget : Il2CppSystem.Object
{
    static ControllerElementTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
    }

    public ControllerElementTarget(System.IntPtr pointer) : base(pointer) { }
}
