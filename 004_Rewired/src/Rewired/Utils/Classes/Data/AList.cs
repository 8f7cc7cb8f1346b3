namespace Rewired.Utils.Classes.Data;

/// <summary>Proxy of the native AList of Rewired_Core.dll.</summary>
public unsafe class AList<T> : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0;

    static AList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GenericClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "AList`1", typeof(T));
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AList<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AList<T>>.NativeClassPtr, false, "Clear", "System.Void");
        NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AList<T>>.NativeClassPtr, false, "RemoveAll", "System.Int32", "System.Predicate<T>");
    }

    public AList(System.IntPtr pointer) : base(pointer) { }

    public AList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AList<T>>.NativeClassPtr)) { }

    public unsafe int Count
    {
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe void Clear()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int RemoveAll(Il2CppSystem.Predicate<T> match)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
}
