namespace Rewired;

/// <summary>Proxy of the native CalibrationMap of Rewired_Core.dll.</summary>
public class CalibrationMap : Il2CppSystem.Object
{
    static CalibrationMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CalibrationMap");
    }

    public CalibrationMap(System.IntPtr pointer) : base(pointer) { }
}
