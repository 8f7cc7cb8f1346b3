/// <summary>Proxy of the native NativeCoreSiblingObject of Rewired_Core.dll.</summary>
public class NativeCoreSiblingObject : NativeCoreBaseObject
{
    static NativeCoreSiblingObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCoreSiblingObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeCoreSiblingObject");
    }

    public NativeCoreSiblingObject(System.IntPtr pointer) : base(pointer) { }
}
