namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateThumbStick of Rewired_Core.dll.</summary>
public class IControllerTemplateThumbStick : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateThumbStick()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateThumbStick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateThumbStick");
    }

    public IControllerTemplateThumbStick(System.IntPtr pointer) : base(pointer) { }
}
