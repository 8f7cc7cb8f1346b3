namespace Rewired;

/// <summary>Proxy of the native InputMapCategory of Rewired_Core.dll.</summary>
public class InputMapCategory : Rewired.InputCategory
{
    static InputMapCategory()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapCategory");
    }

    public InputMapCategory(System.IntPtr pointer) : base(pointer) { }
}
