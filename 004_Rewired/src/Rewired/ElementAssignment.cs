namespace Rewired;

/// <summary>The native value type ElementAssignment of Rewired_Core.dll, laid out as the native one.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
public struct ElementAssignment
{
    static ElementAssignment()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignment");
    }
}
