namespace Rewired;

/// <summary>Proxy of the native ControllerMapLayoutManager of Rewired_Core.dll.</summary>
public class ControllerMapLayoutManager : Il2CppSystem.Object
{
    static ControllerMapLayoutManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
    }

    public ControllerMapLayoutManager(System.IntPtr pointer) : base(pointer) { }

    /// <summary>Proxy of the native LayoutManagerSettings of Rewired_Core.dll.</summary>
    public class LayoutManagerSettings : Il2CppSystem.Object
    {
        static LayoutManagerSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutManagerSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "LayoutManagerSettings");
        }

        public LayoutManagerSettings(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native RuleSet of Rewired_Core.dll.</summary>
    public class RuleSet : Il2CppSystem.Object
    {
        static RuleSet()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
        }

        public RuleSet(System.IntPtr pointer) : base(pointer) { }
    }
}
