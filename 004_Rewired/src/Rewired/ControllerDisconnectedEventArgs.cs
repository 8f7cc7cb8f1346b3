namespace Rewired;

/// <summary>Proxy of the native ControllerDisconnectedEventArgs of Rewired_Core.dll.</summary>
public class ControllerDisconnectedEventArgs : Il2CppSystem.EventArgs
{
    static ControllerDisconnectedEventArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
    }

    public ControllerDisconnectedEventArgs(System.IntPtr pointer) : base(pointer) { }
}
