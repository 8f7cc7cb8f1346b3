namespace Rewired.Data;

/// <summary>Proxy of the native UserDataStore of Rewired_Core.dll.</summary>
public class UserDataStore : Il2CppSystem.Object
{
    static UserDataStore()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
    }

    public UserDataStore(System.IntPtr pointer) : base(pointer) { }
}
