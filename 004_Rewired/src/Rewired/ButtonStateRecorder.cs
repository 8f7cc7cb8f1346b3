namespace Rewired;

/// <summary>Proxy of the native ButtonStateRecorder of Rewired_Core.dll.</summary>
public class ButtonStateRecorder : Il2CppSystem.Object
{
    static ButtonStateRecorder()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
    }

    public ButtonStateRecorder(System.IntPtr pointer) : base(pointer) { }
}
