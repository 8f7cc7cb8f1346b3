namespace Rewired;

/// <summary>Proxy of the native HardwareJoystickMap_InputManager of Rewired_Core.dll.</summary>
public class HardwareJoystickMap_InputManager : Il2CppSystem.Object
{
    static HardwareJoystickMap_InputManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareJoystickMap_InputManager");
    }

    public HardwareJoystickMap_InputManager(System.IntPtr pointer) : base(pointer) { }
}
