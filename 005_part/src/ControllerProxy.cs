/*
 * Gives managed code access to one native IL2CPP class from the Rewired_Windows.dll assembly and
 * to its native objects. The static constructor resolves the native class pointer once, then a
 * field handle for each field by name and a method handle for each method by numeric token. Method
 * wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke with a stored
 * handle, turn any native exception into a managed one, and then either unbox a value result or
 * map an object result to a pooled wrapper. Field properties call no native method and read or
 * write memory at the object pointer plus the field offset. The nested MouseOptions2 and
 * UpdateLoopSettings classes find their own native classes through this class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor from field names. The property
    /// accessors at the end of the class pass them to il2cpp_field_get_offset on every access, so
    /// each handle must resolve before any instance property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UserData;
    private static readonly IntPtr NativeFieldInfoPtr_LoopDataSet;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveHardwareMap;
    private static readonly IntPtr NativeFieldInfoPtr_MouseOptions;
    private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Native method handles, resolved once in the static constructor from numeric tokens. Each
    /// wrapper below passes its handle straight to il2cpp_runtime_invoke, so the call goes to
    /// exactly the method resolved for this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindController_Public_Void_ControllerTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadUpdateCount_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnabledChanged_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConnectedChanged_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyUpdateLoop_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Calls the native method with one argument, the target's native object pointer. A null target
    /// is passed as a zero pointer, and what happens next is up to the native method.
    /// </summary>
    public unsafe void BindController(ControllerTarget target)
    {
        // The result is thrown away. The call makes a wrapper that cannot supply a native pointer
        // fail here, before any argument is built. The pointer is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for the native exception object. It stays zero when the native call returns
        // normally.
        IntPtr exc = default(IntPtr);
        // The argument array has one slot per parameter and holds the argument pointer, not the
        // object. It is stack memory, so it is valid only until this method returns, which is long
        // enough for the synchronous invoke.
        IntPtr* array = stackalloc IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The returned pointer is ignored because the native method returns nothing.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_BindController_Public_Void_ControllerTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        // A non-zero exc is rethrown here as a managed exception. This is why a native failure
        // surfaces in the caller and is not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method with no arguments and returns its int result. il2cpp_runtime_invoke
    /// hands value results back boxed, so the wrapper has to unbox them.
    /// </summary>
    public unsafe int ReadUpdateCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // With no parameters, a null argument array is passed in place of an empty one.
        IntPtr* array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_ReadUpdateCount_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the data inside the returned box, and
        // dereferencing it as int reads four bytes. For example, a box holding 3 yields a pointer
        // to those bytes, and this returns 3.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native method with no arguments. Only the native exception check follows it,
    /// because the method returns nothing.
    /// </summary>
    public unsafe void ResetState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_ResetState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native getter returns the enum boxed. The data read from the box is taken as the managed
    /// enum type, so that enum's underlying size must equal the native one.
    /// </summary>
    public virtual unsafe global::Rewired.InputSource inputSource
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::Rewired.InputSource*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Calls the native getter on every read. This differs from ActiveHardwareMap below, which
    /// reads a stored field without running any native code.
    /// </summary>
    public virtual unsafe global::Rewired.HardwareControllerMap_Game hardwareMap
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which
            // supplies the managed wrapper for that native object, so callers should check for
            // null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.HardwareControllerMap_Game>(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native getter on every read and unboxes the int it returns. Nothing is stored on
    /// the managed side.
    /// </summary>
    public virtual unsafe int buttonCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same pattern as buttonCount, with a separate native getter handle.
    /// </summary>
    public virtual unsafe int axisCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Unboxes a Vector2 and returns it by value. Changing the returned struct does not write
    /// anything back to the native object.
    /// </summary>
    public virtual unsafe UnityEngine.Vector2 mousePosition
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Runs the native getter and maps the returned object pointer to a pooled wrapper, or to null
    /// when the pointer is zero.
    /// </summary>
    public virtual unsafe global::Rewired.Controller.Extension controllerExtension
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(intPtr2);
        }
    }

    /// <summary>
    /// Passes the updater's native pointer as the only argument. A null updater arrives at the
    /// native method as a zero pointer.
    /// </summary>
    public virtual unsafe void UpdateInputData(global::Rewired.ControllerDataUpdater dataUpdater)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method with no arguments or result. Only a native exception reaches the
    /// caller.
    /// </summary>
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method on each call and wraps the object it returns, or returns null. The
    /// result is not stored in ActiveHardwareMap by this wrapper.
    /// </summary>
    public unsafe global::Rewired.HardwareControllerMap_Game LoadHardwareMap()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.HardwareControllerMap_Game>(intPtr2);
    }

    /// <summary>
    /// Invokes the parameterless native method handle directly. The handle resolved for the bool
    /// overload is not used here.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other wrappers, this one calls no fixed method handle.
    /// </summary>
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method looks up the override of the stored method for this
        // object's runtime native class, so a native subclass's finaliser runs in place of the
        // base one.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be stored before any
    /// field or method lookup, because each lookup takes it as input.
    /// </summary>
    static ControllerProxy()
    {
        // Looks the class up by assembly, namespace and class name. The empty string is the
        // namespace argument.
        Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QIdBJZYBjDGMCNFsDyeTIPPeVEO");
        // Runs the native class's static initialisation so that static state exists before any
        // field offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
        // Each field is resolved by its native name. The property accessors later turn these
        // handles into byte offsets.
        ControllerProxy.NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
        ControllerProxy.NativeFieldInfoPtr_LoopDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "xIKUTYKWHxjUeXKHsBRiHYhUkCSp");
        ControllerProxy.NativeFieldInfoPtr_ActiveHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "jDRLADMgYBgDQkjBDoNMDSncUMLj");
        ControllerProxy.NativeFieldInfoPtr_MouseOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "KTjcGADIjiXgJQGxUmImhCKYqnaD");
        ControllerProxy.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WhkNVgUjMkaATpOfkNTdInzYkmF");
        ControllerProxy.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "akcFdJsBrJJKyqfVhgXhELeyeOMc");
        ControllerProxy.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        // Methods are resolved by token, not by name, and each token goes to the handle named for
        // its method.
        ControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664136);
        ControllerProxy.NativeMethodInfoPtr_Reinitialize_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664137);
        ControllerProxy.NativeMethodInfoPtr_BindController_Public_Void_ControllerTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664138);
        ControllerProxy.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664139);
        ControllerProxy.NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664140);
        ControllerProxy.NativeMethodInfoPtr_ReadUpdateCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664141);
        ControllerProxy.NativeMethodInfoPtr_OnEnabledChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664142);
        ControllerProxy.NativeMethodInfoPtr_OnConnectedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664143);
        ControllerProxy.NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664144);
        ControllerProxy.NativeMethodInfoPtr_ApplyUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664145);
        ControllerProxy.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664146);
        ControllerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664147);
        ControllerProxy.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664148);
        ControllerProxy.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664149);
        ControllerProxy.NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664150);
        ControllerProxy.NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664151);
        ControllerProxy.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664152);
        ControllerProxy.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664153);
        ControllerProxy.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664154);
        ControllerProxy.NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664155);
        ControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664156);
        ControllerProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664157);
        ControllerProxy.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100664158);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and creates no new one.
    /// Il2CppObjectPool uses this shape of constructor when it maps returned pointers to wrappers.
    /// </summary>
    public ControllerProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the reference field straight in native memory, with no native method call.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with a field offset of 0x18 gives a field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_UserData));
            // Loads the stored object pointer. Zero means the field holds null.
            IntPtr zero = *(IntPtr*)intPtr;
            return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub and not a raw pointer write, so
            // the native garbage collector's write barrier sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field that holds a generic data set built over the nested UpdateLoopSettings type. Reads and
    /// writes follow the same null mapping and write barrier as UserData.
    /// </summary>
    public unsafe global::Rewired.UpdateLoopDataSet<ControllerProxy.UpdateLoopSettings> LoopDataSet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LoopDataSet));
            IntPtr zero = *(IntPtr*)intPtr;
            return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.UpdateLoopDataSet<ControllerProxy.UpdateLoopSettings>>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_LoopDataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored map reference directly. Unlike hardwareMap and LoadHardwareMap, it runs no
    /// native code.
    /// </summary>
    public unsafe global::Rewired.HardwareControllerMap_Game ActiveHardwareMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_ActiveHardwareMap));
            IntPtr zero = *(IntPtr*)intPtr;
            return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.HardwareControllerMap_Game>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_ActiveHardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of the nested MouseOptions2 type. Reading it gives a pooled wrapper, or null
    /// when the field is zero.
    /// </summary>
    public unsafe ControllerProxy.MouseOptions2 MouseOptions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_MouseOptions));
            IntPtr zero = *(IntPtr*)intPtr;
            return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProxy.MouseOptions2>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_MouseOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes one byte at the field's address. The setter writes the field directly and
    /// does not run the native method behind the SetConnected handle.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsConnected));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsConnected)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field read and written in place. The value is not checked against any range.
    /// </summary>
    public unsafe int PlayerId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_PlayerId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_PlayerId)) = value;
        }
    }

    /// <summary>
    /// One-byte field written directly, without going through the native method behind the
    /// SetEnabled handle.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsEnabled));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
