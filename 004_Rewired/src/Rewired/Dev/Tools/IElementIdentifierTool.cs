namespace Rewired.Dev.Tools;

/// <summary>Proxy of the native IElementIdentifierTool of Rewired_Core.dll.</summary>
public class IElementIdentifierTool : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IElementIdentifierTool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IElementIdentifierTool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "IElementIdentifierTool");
    }

    public IElementIdentifierTool(System.IntPtr pointer) : base(pointer) { }
}
