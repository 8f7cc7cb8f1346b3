namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native TimerRealTime of Rewired_Core.dll.</summary>
public class TimerRealTime : Il2CppSystem.Object
{
    static TimerRealTime()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
    }

    public TimerRealTime(System.IntPtr pointer) : base(pointer) { }
}
