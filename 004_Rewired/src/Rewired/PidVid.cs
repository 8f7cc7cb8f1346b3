namespace Rewired;

/// <summary>The native value type PidVid of Rewired_Core.dll, laid out as the native one.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
public struct PidVid
{
    public ushort productId;
    public ushort vendorId;

    static PidVid()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PidVid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PidVid");
    }
}
