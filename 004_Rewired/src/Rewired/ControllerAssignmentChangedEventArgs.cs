namespace Rewired;

/// <summary>Proxy of the native ControllerAssignmentChangedEventArgs of Rewired_Core.dll.</summary>
public class ControllerAssignmentChangedEventArgs : Il2CppSystem.EventArgs
{
    static ControllerAssignmentChangedEventArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
    }

    public ControllerAssignmentChangedEventArgs(System.IntPtr pointer) : base(pointer) { }
}
