namespace Rewired;

/// <summary>Proxy of the native ControllerTemplateElementTarget of Rewired_Core.dll.</summary>
public class ControllerTemplateElementTarget : Il2CppSystem.Object
{
    static ControllerTemplateElementTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
    }

    public ControllerTemplateElementTarget(System.IntPtr pointer) : base(pointer) { }
}
