namespace Rewired;

/// <summary>Proxy of the native BridgedController of Rewired_Core.dll.</summary>
public class BridgedController : Il2CppSystem.Object
{
    static BridgedController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
    }

    public BridgedController(System.IntPtr pointer) : base(pointer) { }
}
