namespace Rewired;

/// <summary>Proxy of the native PlatformInitializer of Rewired_Core.dll.</summary>
public class PlatformInitializer : Il2CppSystem.Object
{
    static PlatformInitializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInitializer");
    }

    public PlatformInitializer(System.IntPtr pointer) : base(pointer) { }
}
