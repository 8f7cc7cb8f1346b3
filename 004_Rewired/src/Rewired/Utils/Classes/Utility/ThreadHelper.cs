namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native ThreadHelper of Rewired_Core.dll.</summary>
public class ThreadHelper : Il2CppSystem.Object
{
    static ThreadHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadHelper");
    }

    public ThreadHelper(System.IntPtr pointer) : base(pointer) { }
}
