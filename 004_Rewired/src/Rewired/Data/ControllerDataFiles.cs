namespace Rewired.Data;

/// <summary>Proxy of the native ControllerDataFiles of Rewired_Core.dll.</summary>
public class ControllerDataFiles : Il2CppSystem.Object
{
    static ControllerDataFiles()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerDataFiles");
    }

    public ControllerDataFiles(System.IntPtr pointer) : base(pointer) { }
}
