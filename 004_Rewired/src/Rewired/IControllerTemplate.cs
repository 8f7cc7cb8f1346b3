namespace Rewired;

/// <summary>Proxy of the native IControllerTemplate of Rewired_Core.dll.</summary>
public class IControllerTemplate : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IControllerTemplate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
    }

    public IControllerTemplate(System.IntPtr pointer) : base(pointer) { }
}
