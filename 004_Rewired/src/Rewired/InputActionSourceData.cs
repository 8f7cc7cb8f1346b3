namespace Rewired;

/// <summary>Proxy of the native InputActionSourceData of Rewired_Core.dll.</summary>
public class InputActionSourceData : Il2CppSystem.ValueType
{
    static InputActionSourceData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
    }

    public InputActionSourceData(System.IntPtr pointer) : base(pointer) { }
}
