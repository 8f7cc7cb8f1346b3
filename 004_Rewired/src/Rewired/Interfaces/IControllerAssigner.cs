namespace Rewired.Interfaces;

/// <summary>Proxy of the native IControllerAssigner of Rewired_Core.dll.</summary>
public class IControllerAssigner : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerAssigner()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerAssigner");
    }

    public IControllerAssigner(System.IntPtr pointer) : base(pointer) { }
}
