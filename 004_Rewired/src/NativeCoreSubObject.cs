/// <summary>Proxy of the native NativeCoreSubObject of Rewired_Core.dll.</summary>
public class NativeCoreSubObject : NativeCoreBaseObject
{
    static NativeCoreSubObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCoreSubObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeCoreSubObject");
    }

    public NativeCoreSubObject(System.IntPtr pointer) : base(pointer) { }
}
