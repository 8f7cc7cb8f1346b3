namespace Rewired;

/// <summary>Proxy of the native AxisCalibration of Rewired_Core.dll.</summary>
public class AxisCalibration : Il2CppSystem.Object
{
    static AxisCalibration()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibration");
    }

    public AxisCalibration(System.IntPtr pointer) : base(pointer) { }
}
