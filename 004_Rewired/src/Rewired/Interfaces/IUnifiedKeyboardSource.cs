namespace Rewired.Interfaces;

/// <summary>Proxy of the native IUnifiedKeyboardSource of Rewired_Core.dll.</summary>
public class IUnifiedKeyboardSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IUnifiedKeyboardSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
    }

    public IUnifiedKeyboardSource(System.IntPtr pointer) : base(pointer) { }
}
