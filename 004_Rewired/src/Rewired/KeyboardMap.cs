namespace Rewired;

/// <summary>Proxy of the native KeyboardMap of Rewired_Core.dll.</summary>
public class KeyboardMap : Rewired.ControllerMap
{
    static KeyboardMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
    }

    public KeyboardMap(System.IntPtr pointer) : base(pointer) { }
}
