namespace Rewired;

/// <summary>Proxy of the native MouseMap of Rewired_Core.dll.</summary>
public class MouseMap : Rewired.ControllerMapWithAxes
{
    static MouseMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
    }

    public MouseMap(System.IntPtr pointer) : base(pointer) { }
}
