namespace Rewired.Utils.Classes;

/// <summary>Proxy of the native CodeHelper of Rewired_Core.dll, the base of the helper classes.</summary>
public class CodeHelper : Il2CppSystem.Object
{
    static CodeHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
    }

    public CodeHelper(System.IntPtr pointer) : base(pointer) { }
}
