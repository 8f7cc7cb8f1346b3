namespace Rewired;

/// <summary>Proxy of the native InputHandle of Rewired_Core.dll.</summary>
public class InputHandle : Il2CppSystem.Object
{
    static InputHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputHandle");
    }

    public InputHandle(System.IntPtr pointer) : base(pointer) { }
}
