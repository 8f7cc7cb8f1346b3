namespace Rewired;

/// <summary>Proxy of the native ButtonLoopSet of Rewired_Core.dll.</summary>
public class ButtonLoopSet : Il2CppSystem.Object
{
    static ButtonLoopSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
    }

    public ButtonLoopSet(System.IntPtr pointer) : base(pointer) { }
}
