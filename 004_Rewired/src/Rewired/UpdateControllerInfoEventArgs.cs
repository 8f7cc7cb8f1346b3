namespace Rewired;

/// <summary>Proxy of the native UpdateControllerInfoEventArgs of Rewired_Core.dll.</summary>
public class UpdateControllerInfoEventArgs : Il2CppSystem.EventArgs
{
    static UpdateControllerInfoEventArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
    }

    public UpdateControllerInfoEventArgs(System.IntPtr pointer) : base(pointer) { }
}
