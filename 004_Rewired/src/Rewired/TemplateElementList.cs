namespace Rewired;

/// <summary>Proxy of the native TemplateElementList of Rewired_Core.dll.</summary>
public class TemplateElementList : Il2CppSystem.Object
{
    static TemplateElementList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElementList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TemplateElementList");
    }

    public TemplateElementList(System.IntPtr pointer) : base(pointer) { }
}
