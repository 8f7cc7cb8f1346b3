namespace Rewired;

/// <summary>Proxy of the native InputLayout of Rewired_Core.dll.</summary>
public class InputLayout : Il2CppSystem.Object
{
    static InputLayout()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputLayout");
    }

    public InputLayout(System.IntPtr pointer) : base(pointer) { }
}
