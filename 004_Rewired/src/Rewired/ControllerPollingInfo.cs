/*
 * Exposes the native Rewired_Core.dll value type ControllerPollingInfo as a managed proxy that
 * wraps a native object pointer.
 */
namespace Rewired;

/// <summary>Proxy of the native ControllerPollingInfo of Rewired_Core.dll.</summary>
public class ControllerPollingInfo : Il2CppSystem.ValueType
{
    static ControllerPollingInfo()
    {
        // Looks up the native class once, before first use of this type, and stores it in the
        // per-type pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer unchanged to the base proxy.
    /// </summary>
    public ControllerPollingInfo(System.IntPtr pointer) : base(pointer) { }
}
