namespace Rewired.Utils.Classes.Data;

/// <summary>Proxy of the native IndexedDictionary of Rewired_Core.dll.</summary>
public class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    static IndexedDictionary()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2", typeof(TKey), typeof(TValue));
    }

    public IndexedDictionary(System.IntPtr pointer) : base(pointer) { }
}
