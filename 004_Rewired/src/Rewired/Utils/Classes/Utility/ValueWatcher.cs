namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native ValueWatcher of Rewired_Core.dll.</summary>
public class ValueWatcher : Il2CppSystem.Object
{
    static ValueWatcher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
    }

    public ValueWatcher(System.IntPtr pointer) : base(pointer) { }
}
