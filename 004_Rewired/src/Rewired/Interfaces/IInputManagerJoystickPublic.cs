namespace Rewired.Interfaces;

/// <summary>Proxy of the native IInputManagerJoystickPublic of Rewired_Core.dll.</summary>
public class IInputManagerJoystickPublic : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IInputManagerJoystickPublic()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputManagerJoystickPublic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputManagerJoystickPublic");
    }

    public IInputManagerJoystickPublic(System.IntPtr pointer) : base(pointer) { }
}
