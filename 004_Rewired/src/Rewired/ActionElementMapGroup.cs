namespace Rewired;

/// <summary>Proxy of the native ActionElementMapGroup of Rewired_Core.dll.</summary>
public class ActionElementMapGroup : Il2CppSystem.Object
{
    static ActionElementMapGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMapGroup");
    }

    public ActionElementMapGroup(System.IntPtr pointer) : base(pointer) { }
}
