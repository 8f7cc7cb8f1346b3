namespace Rewired;

/// <summary>Proxy of the native InputManager_Base of Rewired_Core.dll.</summary>
public class InputManager_Base : UnityEngine.MonoBehaviour
{
    static InputManager_Base()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
    }

    public InputManager_Base(System.IntPtr pointer) : base(pointer) { }
}
