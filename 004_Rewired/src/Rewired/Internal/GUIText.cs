namespace Rewired.Internal;

/// <summary>Proxy of the native GUIText of Rewired_Core.dll.</summary>
public class GUIText : Il2CppSystem.Object
{
    static GUIText()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "GUIText");
    }

    public GUIText(System.IntPtr pointer) : base(pointer) { }
}
