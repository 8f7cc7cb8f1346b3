namespace Rewired.Platforms.Custom;

/// <summary>Proxy of the native CustomInputSource of Rewired_Core.dll.</summary>
public unsafe class CustomInputSource : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    static CustomInputSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
        NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "get_isReady", "System.Boolean");
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Update", "System.Void");
    }

    public CustomInputSource(System.IntPtr pointer) : base(pointer) { }

    public virtual unsafe bool isReady
    {
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe void Update()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Proxy of the native Joystick of Rewired_Core.dll.</summary>
    public unsafe class Joystick : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        static Joystick()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, false, "OnUpdate", "System.Void");
        }

        public Joystick(System.IntPtr pointer) : base(pointer) { }

        public virtual unsafe void OnUpdate()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    }
}
