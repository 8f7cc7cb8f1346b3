namespace Rewired;

/// <summary>Proxy of the native SerializedObject of Rewired_Core.dll.</summary>
public class SerializedObject : Il2CppSystem.Object
{
    static SerializedObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "SerializedObject");
    }

    public SerializedObject(System.IntPtr pointer) : base(pointer) { }
}
