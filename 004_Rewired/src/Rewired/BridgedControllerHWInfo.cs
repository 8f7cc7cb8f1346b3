namespace Rewired;

/// <summary>Proxy of the native BridgedControllerHWInfo of Rewired_Core.dll.</summary>
public class BridgedControllerHWInfo : Il2CppSystem.Object
{
    static BridgedControllerHWInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
    }

    public BridgedControllerHWInfo(System.IntPtr pointer) : base(pointer) { }
}
