namespace Rewired.Utils;

/// <summary>Proxy of the native TempListPool of Rewired_Core.dll.</summary>
public class TempListPool : Il2CppSystem.Object
{
    static TempListPool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TempListPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "TempListPool");
    }

    public TempListPool(System.IntPtr pointer) : base(pointer) { }

    /// <summary>Proxy of the native TList of Rewired_Core.dll.</summary>
    public class TList<T> : Il2CppSystem.Object
    {
        static TList()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempListPool>.NativeClassPtr, "TList");
        }

        public TList(System.IntPtr pointer) : base(pointer) { }
    }
}
