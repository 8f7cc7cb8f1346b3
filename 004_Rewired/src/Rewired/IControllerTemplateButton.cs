namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateButton of Rewired_Core.dll.</summary>
public class IControllerTemplateButton : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
    }

    public IControllerTemplateButton(System.IntPtr pointer) : base(pointer) { }
}
