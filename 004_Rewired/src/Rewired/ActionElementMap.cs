namespace Rewired;

/// <summary>Proxy of the native ActionElementMap of Rewired_Core.dll.</summary>
public class ActionElementMap : Il2CppSystem.Object
{
    static ActionElementMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
    }

    public ActionElementMap(System.IntPtr pointer) : base(pointer) { }
}
