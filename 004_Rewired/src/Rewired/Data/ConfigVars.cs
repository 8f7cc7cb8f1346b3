namespace Rewired.Data;

/// <summary>Proxy of the native ConfigVars of Rewired_Core.dll.</summary>
public class ConfigVars : Il2CppSystem.Object
{
    static ConfigVars()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
    }

    public ConfigVars(System.IntPtr pointer) : base(pointer) { }
}
