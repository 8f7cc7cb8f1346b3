/// <summary>Proxy of the native NativeCoreObject of Rewired_Core.dll.</summary>
public class NativeCoreObject : NativeCoreBaseObject
{
    static NativeCoreObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCoreObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeCoreObject");
    }

    public NativeCoreObject(System.IntPtr pointer) : base(pointer) { }
}
