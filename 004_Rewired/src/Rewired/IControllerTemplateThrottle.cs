namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateThrottle of Rewired_Core.dll.</summary>
public class IControllerTemplateThrottle : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateThrottle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateThrottle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateThrottle");
    }

    public IControllerTemplateThrottle(System.IntPtr pointer) : base(pointer) { }
}
