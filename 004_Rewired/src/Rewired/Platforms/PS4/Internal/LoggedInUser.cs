namespace Rewired.Platforms.PS4.Internal;

/// <summary>Proxy of the native LoggedInUser of Rewired_Core.dll.</summary>
public class LoggedInUser : Il2CppSystem.Object
{
    static LoggedInUser()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoggedInUser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4.Internal", "LoggedInUser");
    }

    public LoggedInUser(System.IntPtr pointer) : base(pointer) { }
}
