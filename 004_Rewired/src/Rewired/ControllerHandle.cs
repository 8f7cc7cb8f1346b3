namespace Rewired;

/// <summary>Proxy of the native ControllerHandle of Rewired_Core.dll.</summary>
public class ControllerHandle : Il2CppSystem.Object
{
    static ControllerHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerHandle");
    }

    public ControllerHandle(System.IntPtr pointer) : base(pointer) { }
}
