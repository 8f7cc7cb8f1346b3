namespace Rewired.Data.Mapping;

/// <summary>Proxy of the native IHardwareControllerTemplateMap_Internal of Rewired_Core.dll.</summary>
public class IHardwareControllerTemplateMap_Internal : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IHardwareControllerTemplateMap_Internal()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
    }

    public IHardwareControllerTemplateMap_Internal(System.IntPtr pointer) : base(pointer) { }
}
