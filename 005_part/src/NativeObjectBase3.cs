using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native base class of NativeObjectBase2, which declares the virtual reset hook.
/// </summary>
public class NativeObjectBase3 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

    static NativeObjectBase3()
    {
        Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr);
        NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "OnReset", "System.Void");
    }

    public NativeObjectBase3(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void OnReset()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
