namespace Rewired.Data.Mapping;

/// <summary>Proxy of the native HardwareAxisInfo of Rewired_Core.dll.</summary>
public class HardwareAxisInfo : Il2CppSystem.Object
{
    static HardwareAxisInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareAxisInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareAxisInfo");
    }

    public HardwareAxisInfo(System.IntPtr pointer) : base(pointer) { }
}
