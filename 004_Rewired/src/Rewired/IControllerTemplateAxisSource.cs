namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateAxisSource of Rewired_Core.dll.</summary>
public class IControllerTemplateAxisSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateAxisSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
    }

    public IControllerTemplateAxisSource(System.IntPtr pointer) : base(pointer) { }
}
