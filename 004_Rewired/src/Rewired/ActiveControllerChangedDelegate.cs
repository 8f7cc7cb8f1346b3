namespace Rewired;

/// <summary>Proxy of the native ActiveControllerChangedDelegate of Rewired_Core.dll.</summary>
public class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
{
    static ActiveControllerChangedDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
    }

    public ActiveControllerChangedDelegate(System.IntPtr pointer) : base(pointer) { }
}
