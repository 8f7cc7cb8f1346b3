namespace Rewired;

/// <summary>Proxy of the native IControllerTemplateAxis of Rewired_Core.dll.</summary>
public class IControllerTemplateAxis : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplateAxis()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
    }

    public IControllerTemplateAxis(System.IntPtr pointer) : base(pointer) { }
}
