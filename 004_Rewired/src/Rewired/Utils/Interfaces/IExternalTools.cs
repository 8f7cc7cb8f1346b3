namespace Rewired.Utils.Interfaces;

/// <summary>Proxy of the native IExternalTools of Rewired_Core.dll.</summary>
public class IExternalTools : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IExternalTools()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IExternalTools>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IExternalTools");
    }

    public IExternalTools(System.IntPtr pointer) : base(pointer) { }
}
