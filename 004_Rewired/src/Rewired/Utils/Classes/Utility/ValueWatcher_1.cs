namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native ValueWatcher of Rewired_Core.dll.</summary>
public class ValueWatcher<T> : Rewired.Utils.Classes.Utility.ValueWatcher
{
    static ValueWatcher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher`1", typeof(T));
    }

    public ValueWatcher(System.IntPtr pointer) : base(pointer) { }
}
