namespace Rewired.Utils.Classes.Utility;

/// <summary>Proxy of the native ObjectPool of Rewired_Core.dll.</summary>
public class ObjectPool<T> : Il2CppSystem.Object
{
    static ObjectPool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ObjectPool`1", typeof(T));
    }

    public ObjectPool(System.IntPtr pointer) : base(pointer) { }
}
