namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native DualThreadLowLevelInputEventQueue of Rewired_Core.dll.</summary>
public class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
{
    static DualThreadLowLevelInputEventQueue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "DualThreadLowLevelInputEventQueue");
    }

    public DualThreadLowLevelInputEventQueue(System.IntPtr pointer) : base(pointer) { }
}
