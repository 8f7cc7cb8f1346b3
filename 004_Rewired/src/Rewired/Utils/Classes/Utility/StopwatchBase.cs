namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native StopwatchBase of Rewired_Core.dll.</summary>
public class StopwatchBase : Il2CppSystem.Object
{
    static StopwatchBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
    }

    public StopwatchBase(System.IntPtr pointer) : base(pointer) { }
}
