namespace Rewired;

/// <summary>Proxy of the native ElementAssignmentInfo of Rewired_Core.dll.</summary>
public class ElementAssignmentInfo : Il2CppSystem.Object
{
    static ElementAssignmentInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentInfo");
    }

    public ElementAssignmentInfo(System.IntPtr pointer) : base(pointer) { }
}
