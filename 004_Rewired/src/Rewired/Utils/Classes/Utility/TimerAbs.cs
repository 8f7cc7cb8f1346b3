namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native TimerAbs of Rewired_Core.dll.</summary>
public class TimerAbs : Il2CppSystem.Object
{
    static TimerAbs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
    }

    public TimerAbs(System.IntPtr pointer) : base(pointer) { }
}
