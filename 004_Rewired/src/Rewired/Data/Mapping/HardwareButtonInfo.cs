namespace Rewired.Data.Mapping;

/// <summary>Proxy of the native HardwareButtonInfo of Rewired_Core.dll.</summary>
public class HardwareButtonInfo : Il2CppSystem.Object
{
    static HardwareButtonInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareButtonInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareButtonInfo");
    }

    public HardwareButtonInfo(System.IntPtr pointer) : base(pointer) { }
}
