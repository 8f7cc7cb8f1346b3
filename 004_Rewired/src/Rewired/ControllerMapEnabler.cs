namespace Rewired;

/// <summary>Proxy of the native ControllerMapEnabler of Rewired_Core.dll.</summary>
public class ControllerMapEnabler : Il2CppSystem.Object
{
    static ControllerMapEnabler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
    }

    public ControllerMapEnabler(System.IntPtr pointer) : base(pointer) { }

    /// <summary>Proxy of the native EnablerSettings of Rewired_Core.dll.</summary>
    public class EnablerSettings : Il2CppSystem.Object
    {
        static EnablerSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerSettings");
        }

        public EnablerSettings(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native RuleSet of Rewired_Core.dll.</summary>
    public class RuleSet : Il2CppSystem.Object
    {
        static RuleSet()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
        }

        public RuleSet(System.IntPtr pointer) : base(pointer) { }
    }
}
