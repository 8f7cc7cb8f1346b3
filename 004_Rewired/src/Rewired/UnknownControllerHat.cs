namespace Rewired;

/// <summary>Proxy of the native UnknownControllerHat of Rewired_Core.dll.</summary>
public class UnknownControllerHat : Il2CppSystem.Object
{
    static UnknownControllerHat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
    }

    public UnknownControllerHat(System.IntPtr pointer) : base(pointer) { }
}
