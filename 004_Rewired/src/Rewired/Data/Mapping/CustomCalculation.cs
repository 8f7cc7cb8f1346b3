namespace Rewired.Data.Mapping;

/// <summary>Proxy of the native CustomCalculation of Rewired_Core.dll.</summary>
public unsafe class CustomCalculation : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultType_Public_Virtual_get_DataType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCustomRange_Public_Virtual_Boolean_0;

    static CustomCalculation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomCalculation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "CustomCalculation");
        NativeMethodInfoPtr_get_ResultType_Public_Virtual_get_DataType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomCalculation>.NativeClassPtr, false, "get_ResultType", "Rewired.Utils.Classes.Data.TypeWrapper.DataType");
        NativeMethodInfoPtr_HasCustomRange_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomCalculation>.NativeClassPtr, false, "HasCustomRange", "System.Boolean");
    }

    public CustomCalculation(System.IntPtr pointer) : base(pointer) { }

    public virtual unsafe Rewired.Utils.Classes.Data.TypeWrapper.DataType ResultType
    {
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResultType_Public_Virtual_get_DataType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rewired.Utils.Classes.Data.TypeWrapper.DataType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe bool HasCustomRange()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasCustomRange_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
}
