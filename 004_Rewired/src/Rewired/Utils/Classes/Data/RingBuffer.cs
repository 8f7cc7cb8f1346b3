namespace Rewired.Utils.Classes.Data;

/// <summary>Proxy of the native RingBuffer of Rewired_Core.dll.</summary>
public class RingBuffer<T> : Il2CppSystem.Object
{
    static RingBuffer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "RingBuffer`1", typeof(T));
    }

    public RingBuffer(System.IntPtr pointer) : base(pointer) { }
}
