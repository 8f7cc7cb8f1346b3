namespace Rewired.Interfaces;

/// <summary>Proxy of the native IUnifiedMouseSource of Rewired_Core.dll.</summary>
public class IUnifiedMouseSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IUnifiedMouseSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
    }

    public IUnifiedMouseSource(System.IntPtr pointer) : base(pointer) { }
}
