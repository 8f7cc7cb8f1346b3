namespace Rewired;

/// <summary>Proxy of the native JoystickMap of Rewired_Core.dll.</summary>
public class JoystickMap : Rewired.ControllerMapWithAxes
{
    static JoystickMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
    }

    public JoystickMap(System.IntPtr pointer) : base(pointer) { }
}
