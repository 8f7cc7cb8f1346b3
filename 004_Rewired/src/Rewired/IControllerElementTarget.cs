namespace Rewired;

/// <summary>Proxy of the native IControllerElementTarget of Rewired_Core.dll.</summary>
public class IControllerElementTarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerElementTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
    }

    public IControllerElementTarget(System.IntPtr pointer) : base(pointer) { }
}
