namespace Rewired;

/// <summary>Proxy of the native ControllerElementIdentifier of Rewired_Core.dll.</summary>
public class ControllerElementIdentifier : Il2CppSystem.Object
{
    static ControllerElementIdentifier()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
    }

    public ControllerElementIdentifier(System.IntPtr pointer) : base(pointer) { }
}
