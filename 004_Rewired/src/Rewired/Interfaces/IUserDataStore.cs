namespace Rewired.Interfaces;

/// <summary>Proxy of the native IUserDataStore of Rewired_Core.dll.</summary>
public class IUserDataStore : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IUserDataStore()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUserDataStore");
    }

    public IUserDataStore(System.IntPtr pointer) : base(pointer) { }
}
