namespace Rewired.Data;

/// <summary>Proxy of the native UserData of Rewired_Core.dll.</summary>
public class UserData : Il2CppSystem.Object
{
    static UserData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
    }

    public UserData(System.IntPtr pointer) : base(pointer) { }
}
