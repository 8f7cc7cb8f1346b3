namespace Rewired.Utils;

/// <summary>Proxy of the native SafeAction of Rewired_Core.dll.</summary>
public class SafeAction<T> : Rewired.Utils.SafeDelegate
{
    static SafeAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1", typeof(T));
    }

    public SafeAction(System.IntPtr pointer) : base(pointer) { }
}
