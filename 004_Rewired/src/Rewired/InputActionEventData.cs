namespace Rewired;

/// <summary>Proxy of the native InputActionEventData of Rewired_Core.dll.</summary>
public class InputActionEventData : Il2CppSystem.ValueType
{
    static InputActionEventData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
    }

    public InputActionEventData(System.IntPtr pointer) : base(pointer) { }
}
