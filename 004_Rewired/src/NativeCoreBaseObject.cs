/// <summary>Proxy of the native core object base of Rewired_Core.dll (the native device handle objects).</summary>
public class NativeCoreBaseObject : Il2CppSystem.Object
{
    static NativeCoreBaseObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCoreBaseObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeCoreBaseObject");
    }

    public NativeCoreBaseObject(System.IntPtr pointer) : base(pointer) { }
}
