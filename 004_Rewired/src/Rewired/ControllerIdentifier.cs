namespace Rewired;

/// <summary>Proxy of the native ControllerIdentifier of Rewired_Core.dll.</summary>
public class ControllerIdentifier : Il2CppSystem.ValueType
{
    static ControllerIdentifier()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerIdentifier");
    }

    public ControllerIdentifier(System.IntPtr pointer) : base(pointer) { }
}
