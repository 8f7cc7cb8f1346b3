namespace Rewired;

/// <summary>Proxy of the native ControllerMap of Rewired_Core.dll.</summary>
public unsafe class ControllerMap : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsElementMap_Public_Virtual_Boolean_ActionElementMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanRemoveElementMap_Public_Virtual_Boolean_ActionElementMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplySerializedObject_Public_Virtual_Void_SerializedObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSerializedObject_Public_Virtual_Boolean_SerializedObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;

    static ControllerMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
        NativeMethodInfoPtr_ContainsElementMap_Public_Virtual_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ContainsElementMap", "System.Boolean", "Rewired.ActionElementMap");
        NativeMethodInfoPtr_CanRemoveElementMap_Public_Virtual_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "CanRemoveElementMap", "System.Boolean", "Rewired.ActionElementMap");
        NativeMethodInfoPtr_ApplySerializedObject_Public_Virtual_Void_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ApplySerializedObject", "System.Void", "Rewired.SerializedObject");
        NativeMethodInfoPtr_ValidateSerializedObject_Public_Virtual_Boolean_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ValidateSerializedObject", "System.Boolean", "Rewired.SerializedObject");
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "DeleteElementMapsWithAction", "System.Boolean", "System.String");
        NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ClearElementMaps", "System.Void");
    }

    public ControllerMap(System.IntPtr pointer) : base(pointer) { }

    public virtual unsafe bool ContainsElementMap(Rewired.ActionElementMap elementMap)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementMap);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsElementMap_Public_Virtual_Boolean_ActionElementMap_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe bool CanRemoveElementMap(Rewired.ActionElementMap elementMap)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementMap);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanRemoveElementMap_Public_Virtual_Boolean_ActionElementMap_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe void ApplySerializedObject(Rewired.SerializedObject serializedObject)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
        System.IntPtr exc = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySerializedObject_Public_Virtual_Void_SerializedObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool ValidateSerializedObject(Rewired.SerializedObject serializedObject)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateSerializedObject_Public_Virtual_Boolean_SerializedObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe bool DeleteElementMapsWithAction(string actionName)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe void ClearElementMaps()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
