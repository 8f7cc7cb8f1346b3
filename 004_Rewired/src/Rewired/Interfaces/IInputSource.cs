namespace Rewired.Interfaces;

/// <summary>Proxy of the native IInputSource of Rewired_Core.dll.</summary>
public class IInputSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IInputSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputSource");
    }

    public IInputSource(System.IntPtr pointer) : base(pointer) { }
}
