namespace Rewired.Utils;

/// <summary>Proxy of the native SafeAction of Rewired_Core.dll.</summary>
public class SafeAction : Rewired.Utils.SafeDelegate
{
    static SafeAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
    }

    public SafeAction(System.IntPtr pointer) : base(pointer) { }
}
