namespace Rewired.Utils.Classes.Data;

/// <summary>Proxy of the native TypeWrapper of Rewired_Core.dll.</summary>
public class TypeWrapper : Il2CppSystem.Object
{
    static TypeWrapper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "TypeWrapper");
    }

    public TypeWrapper(System.IntPtr pointer) : base(pointer) { }

    /// <summary>The native value kind a TypeWrapper holds.</summary>
    public enum DataType
    {
        None = 0,
    }
}
