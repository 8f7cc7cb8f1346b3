namespace Rewired.Data;

/// <summary>Proxy of the native IConfigVars_Internal of Rewired_Core.dll.</summary>
public class IConfigVars_Internal : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IConfigVars_Internal()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "IConfigVars_Internal");
    }

    public IConfigVars_Internal(System.IntPtr pointer) : base(pointer) { }
}
