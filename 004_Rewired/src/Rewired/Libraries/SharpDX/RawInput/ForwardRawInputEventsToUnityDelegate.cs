namespace Rewired.Libraries.SharpDX.RawInput;

/// <summary>Proxy of the native ForwardRawInputEventsToUnityDelegate of Rewired_Core.dll.</summary>
public class ForwardRawInputEventsToUnityDelegate : Il2CppSystem.MulticastDelegate
{
    static ForwardRawInputEventsToUnityDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ForwardRawInputEventsToUnityDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Libraries.SharpDX.RawInput", "ForwardRawInputEventsToUnityDelegate");
    }

    public ForwardRawInputEventsToUnityDelegate(System.IntPtr pointer) : base(pointer) { }
}
