namespace Rewired;

/// <summary>Proxy of the native CustomControllerMap of Rewired_Core.dll.</summary>
public class CustomControllerMap : Rewired.ControllerMapWithAxes
{
    static CustomControllerMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
    }

    public CustomControllerMap(System.IntPtr pointer) : base(pointer) { }
}
