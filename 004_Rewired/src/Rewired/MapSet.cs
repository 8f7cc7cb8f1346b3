namespace Rewired;

/// <summary>Proxy of the native MapSet of Rewired_Core.dll.</summary>
public class MapSet<T> : Il2CppSystem.Object
{
    static MapSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired", "MapSet`1", typeof(T));
    }

    public MapSet(System.IntPtr pointer) : base(pointer) { }
}
