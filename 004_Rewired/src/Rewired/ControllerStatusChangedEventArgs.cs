namespace Rewired;

/// <summary>Proxy of the native ControllerStatusChangedEventArgs of Rewired_Core.dll.</summary>
public class ControllerStatusChangedEventArgs : Il2CppSystem.EventArgs
{
    static ControllerStatusChangedEventArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
    }

    public ControllerStatusChangedEventArgs(System.IntPtr pointer) : base(pointer) { }
}
