namespace Rewired;

/// <summary>Proxy of the native RewiredVersion of Rewired_Core.dll.</summary>
public class RewiredVersion : Il2CppSystem.ValueType
{
    static RewiredVersion()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredVersion");
    }

    public RewiredVersion(System.IntPtr pointer) : base(pointer) { }
}
