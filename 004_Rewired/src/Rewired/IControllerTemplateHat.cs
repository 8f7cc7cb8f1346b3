namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateHat of Rewired_Core.dll.</summary>
public class IControllerTemplateHat : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateHat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateHat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateHat");
    }

    public IControllerTemplateHat(System.IntPtr pointer) : base(pointer) { }
}
