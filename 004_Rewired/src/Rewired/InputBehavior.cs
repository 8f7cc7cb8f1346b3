namespace Rewired;

/// <summary>Proxy of the native InputBehavior of Rewired_Core.dll.</summary>
public class InputBehavior : Il2CppSystem.Object
{
    static InputBehavior()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
    }

    public InputBehavior(System.IntPtr pointer) : base(pointer) { }
}
