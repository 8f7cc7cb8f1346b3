namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateButtonSource of Rewired_Core.dll.</summary>
public class IControllerTemplateButtonSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateButtonSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButtonSource");
    }

    public IControllerTemplateButtonSource(System.IntPtr pointer) : base(pointer) { }
}
