namespace Rewired;

/// <summary>Proxy of the native InputCategory of Rewired_Core.dll.</summary>
public class InputCategory : Il2CppSystem.Object
{
    static InputCategory()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCategory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
    }

    public InputCategory(System.IntPtr pointer) : base(pointer) { }
}
