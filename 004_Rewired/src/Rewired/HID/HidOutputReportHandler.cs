namespace Rewired.HID;

/// <summary>Proxy of the native HidOutputReportHandler of Rewired_Core.dll.</summary>
public class HidOutputReportHandler : Il2CppSystem.Object
{
    static HidOutputReportHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HidOutputReportHandler");
    }

    public HidOutputReportHandler(System.IntPtr pointer) : base(pointer) { }
}
