namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateStick of Rewired_Core.dll.</summary>
public class IControllerTemplateStick : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateStick()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateStick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateStick");
    }

    public IControllerTemplateStick(System.IntPtr pointer) : base(pointer) { }
}
