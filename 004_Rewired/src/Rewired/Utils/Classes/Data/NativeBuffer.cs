namespace Rewired.Utils.Classes.Data;

/// <summary>Proxy of the native NativeBuffer of Rewired_Core.dll.</summary>
public class NativeBuffer : Il2CppSystem.Object
{
    static NativeBuffer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
    }

    public NativeBuffer(System.IntPtr pointer) : base(pointer) { }
}
