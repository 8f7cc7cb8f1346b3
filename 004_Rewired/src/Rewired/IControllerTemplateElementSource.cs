namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateElementSource of Rewired_Core.dll.</summary>
public class IControllerTemplateElementSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateElementSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
    }

    public IControllerTemplateElementSource(System.IntPtr pointer) : base(pointer) { }
}
