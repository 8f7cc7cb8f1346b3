namespace Rewired.Utils;

/// <summary>Proxy of the native SafeDelegate of Rewired_Core.dll.</summary>
public class SafeDelegate : Il2CppSystem.Object
{
    static SafeDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeDelegate");
    }

    public SafeDelegate(System.IntPtr pointer) : base(pointer) { }
}
