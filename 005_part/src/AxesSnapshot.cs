using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native base class of VibrationState: a set of axes that can be added to and cleared.
/// Both methods dispatch virtually on the native object.
/// </summary>
public class AxesSnapshot : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_AxisState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static AxesSnapshot()
    {
        Il2CppClassPointerStore<AxesSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AxesSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxesSnapshot>.NativeClassPtr);
        NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_AxisState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxesSnapshot>.NativeClassPtr, false, "AddAxis", "System.Void", "rmPPClnDFhBcUXkYzgsrgwTwELLP");
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxesSnapshot>.NativeClassPtr, false, "Clear", "System.Void");
    }

    public AxesSnapshot(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void AddAxis(AxisState axis)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_AxisState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Clear()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
