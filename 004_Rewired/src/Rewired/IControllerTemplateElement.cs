namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateElement of Rewired_Core.dll.</summary>
public class IControllerTemplateElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateElement()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElement");
    }

    public IControllerTemplateElement(System.IntPtr pointer) : base(pointer) { }
}
