namespace Rewired;

/// <summary>Proxy of the native ConflictEntryList of Rewired_Core.dll.</summary>
public class ConflictEntryList<T> : Il2CppSystem.Object
{
    static ConflictEntryList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictEntryList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired", "ConflictEntryList`1", typeof(T));
    }

    public ConflictEntryList(System.IntPtr pointer) : base(pointer) { }
}
