namespace Rewired;

/// <summary>Proxy of the native UpdateLoopDataSet of Rewired_Core.dll.</summary>
public class UpdateLoopDataSet<T> : Il2CppSystem.Object
{
    static UpdateLoopDataSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired", "UpdateLoopDataSet`1", typeof(T));
    }

    public UpdateLoopDataSet(System.IntPtr pointer) : base(pointer) { }
}
