namespace Rewired;

/// <summary>Proxy of the native InputAction of Rewired_Core.dll.</summary>
public class InputAction : Il2CppSystem.Object
{
    static InputAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputAction");
    }

    public InputAction(System.IntPtr pointer) : base(pointer) { }
}
