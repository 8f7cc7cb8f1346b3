namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native IObjectPool of Rewired_Core.dll.</summary>
public class IObjectPool : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IObjectPool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "IObjectPool");
    }

    public IObjectPool(System.IntPtr pointer) : base(pointer) { }
}
