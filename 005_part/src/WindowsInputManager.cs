/*
 * Gives managed code access to a native IL2CPP input-manager object and to its nested record,
 * mapping, device and counter types, forwarding their methods and properties to the native
 * runtime. Each type's static constructor resolves its native class once. It then caches field
 * handles looked up by name and method handles looked up by token. Method wrappers pack their
 * arguments into a stack array of native pointers and call il2cpp_runtime_invoke. They turn any
 * native exception into a managed throw, then unbox value results or wrap reference results
 * through the object pool. Field properties read and write the native object's memory at offsets
 * the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class WindowsInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Native field handles, one per mirrored field, filled in once by the static constructor. The
    /// properties near the end of the class pass them to il2cpp_field_get_offset to find where each
    /// value sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ShouldPollInput;
    private static readonly nint NativeFieldInfoPtr_CachedUserData;
    private static readonly nint NativeFieldInfoPtr_ManagersById;
    private static readonly nint NativeFieldInfoPtr_ActiveJoystickRecord;
    private static readonly nint NativeFieldInfoPtr_InputDataUpdateCallback;
    private static readonly nint NativeFieldInfoPtr_PrimaryInputSource;
    private static readonly nint NativeFieldInfoPtr_IsFallbackEnabled;
    private static readonly nint NativeFieldInfoPtr_FallbackInputManager;
    private static readonly nint NativeFieldInfoPtr_JoystickMapFactory;
    private static readonly nint NativeFieldInfoPtr_JoystickIdGenerator;
    /// <summary>
    /// Native method handles, one per forwarded method, resolved by metadata token in the static
    /// constructor. Each is shared by all instances. Some are invoked directly and some are first
    /// resolved to the instance's own override, depending on the member that uses them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Interfaces_INativePlatformHelper_get_isApplicationFocused_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanApplyConfig_Private_Boolean_ConfigVars_ConfigTarget_0;
    private static readonly nint NativeMethodInfoPtr_CanSwitchConfig_Private_Boolean_ConfigVars_ConfigTarget_0;
    private static readonly nint NativeMethodInfoPtr_IsConfigCompatible_Private_Boolean_ConfigVars_ConfigTarget_0;
    private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly nint NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Void_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_OnDeviceListChanged_Private_Void_EventArgs_0;
    private static readonly nint NativeMethodInfoPtr_OnInputSourceChanged_Private_Void_EventArgs_0;
    private static readonly nint NativeMethodInfoPtr_OnControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0;

    /// <summary>
    /// Runs once before the type is first used and fills every static handle above. Nothing else in
    /// the class assigns them, so a failed lookup here would leave a zero handle behind for the
    /// member that relies on it.
    /// </summary>
    static WindowsInputManager()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name
        // given. It stores the result in the shared pointer store, which the constructors and the
        // nested types' static constructors read back later.
        Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wxUDHkUUhKDNMEKaSINzTktluWM");
        nint classPtr = Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr;
        // Forces the native class's own static initialisation to run before any field or method of
        // that class is looked up or invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by their native field names; the managed property names below
        // are only labels for them.
        NativeFieldInfoPtr_ShouldPollInput = IL2CPP.GetIl2CppField(classPtr, "LRvEJlriCwlBJKwKgMtnfZNIdMU");
        NativeFieldInfoPtr_CachedUserData = IL2CPP.GetIl2CppField(classPtr, "TxnhHiRgpTrLGGXHqMgHpxTghkW");
        NativeFieldInfoPtr_ManagersById = IL2CPP.GetIl2CppField(classPtr, "pZBLdQVYResshIBFZEPSksElVqZv");
        NativeFieldInfoPtr_ActiveJoystickRecord = IL2CPP.GetIl2CppField(classPtr, "DDuiGBMFiebfHBaRGoUWrEBbzhf");
        NativeFieldInfoPtr_InputDataUpdateCallback = IL2CPP.GetIl2CppField(classPtr, "XgoiTRQUwWofwNpljdXDpYGrJws");
        NativeFieldInfoPtr_PrimaryInputSource = IL2CPP.GetIl2CppField(classPtr, "KfoCChMwUEgncaIuMOfMFfwvAUtd");
        NativeFieldInfoPtr_IsFallbackEnabled = IL2CPP.GetIl2CppField(classPtr, "wfvqYGGPIizvUGgiRDuPHaBxHJUC");
        NativeFieldInfoPtr_FallbackInputManager = IL2CPP.GetIl2CppField(classPtr, "HpCxuedDaobbAMjVDkAdFgnGlZr");
        NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(classPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
        NativeFieldInfoPtr_JoystickIdGenerator = IL2CPP.GetIl2CppField(classPtr, "bAJbZUeRbxcwwdOPEAlIzFuHOjFq");
        // Method handles are found by metadata token rather than by name. Each token must stay
        // paired with the wrapper whose argument layout matches that native method's signature.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
        NativeMethodInfoPtr_Rewired_Interfaces_INativePlatformHelper_get_isApplicationFocused_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
        NativeMethodInfoPtr_CanApplyConfig_Private_Boolean_ConfigVars_ConfigTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
        NativeMethodInfoPtr_CanSwitchConfig_Private_Boolean_ConfigVars_ConfigTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        NativeMethodInfoPtr_IsConfigCompatible_Private_Boolean_ConfigVars_ConfigTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
        NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
        NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
        NativeMethodInfoPtr_OnDeviceListChanged_Private_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
        NativeMethodInfoPtr_OnInputSourceChanged_Private_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
        NativeMethodInfoPtr_OnControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without calling any native
    /// constructor. The object pool uses this form when it turns a returned pointer into a managed
    /// instance.
    /// </summary>
    public WindowsInputManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates raw native
    /// memory for the class, and the body then runs the native three-argument constructor on it.
    /// Until that call returns, the native fields are uninitialised.
    /// </summary>
    public unsafe WindowsInputManager(Rewired.Data.ConfigVars configVars, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager, Il2CppSystem.Func<int> getNewJoystickId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr))
    {
        // The native runtime writes a pointer to any thrown exception into this slot; it stays
        // zero when the call succeeds.
        nint exception = default;
        // The argument block is a stack array of native object pointers, and its order must match
        // the native parameter order exactly: config vars, map factory, id generator.
        nint* args = stackalloc nint[3];
        // The plain conversion is used for the arguments, so a null managed argument is passed to
        // the native side as a zero pointer instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(getHardwareJoystickMap_InputManager);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(getNewJoystickId);
        // The instance pointer comes from the allocation in the chained constructor. The
        // constructor handle is invoked directly, with no virtual lookup, so exactly this class's
        // constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows a native exception as a managed one. After a throw the native object exists but
        // may be only partly constructed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the focus flag through the native interface method. It is invoked directly, not
    /// through the instance's override table, so a native subclass override would not be reached
    /// from here.
    /// </summary>
    public virtual unsafe bool IsApplicationFocused
    {
        get
        {
            // The result is discarded; the call is there to check that this wrapper holds a native
            // object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            // With no parameters, a null argument array is passed. The native call returns the
            // bool boxed as an object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Interfaces_INativePlatformHelper_get_isApplicationFocused_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read here
            // as a bool. This assumes the native call returned a result and did not throw.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the config check to the native private method. The same two-argument pattern is
    /// used by CanSwitchConfig and IsConfigCompatible below, each with its own handle.
    /// </summary>
    public unsafe bool CanApplyConfig(Rewired.Data.ConfigVars configVars, ConfigTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Two pointer slots are used, config vars first and target second, matching the native
        // parameter order.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        // The target is converted like any other object wrapper, so its native pointer goes
        // straight into the argument block.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Non-virtual invoke of the resolved handle. The boxed bool result is unboxed two lines
        // below.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanApplyConfig_Private_Boolean_ConfigVars_ConfigTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same packing and unboxing as CanApplyConfig, but it invokes the switch-check handle.
    /// Swapping the two handles would silently call the other native method with an identical
    /// signature.
    /// </summary>
    public unsafe bool CanSwitchConfig(Rewired.Data.ConfigVars configVars, ConfigTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSwitchConfig_Private_Boolean_ConfigVars_ConfigTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same packing and unboxing as CanApplyConfig, but it invokes the compatibility-check handle.
    /// </summary>
    public unsafe bool IsConfigCompatible(Rewired.Data.ConfigVars configVars, ConfigTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConfigCompatible_Private_Boolean_ConfigVars_ConfigTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Override of the base device count. Unlike the direct invokes above, it asks the runtime for
    /// the most-derived native implementation before calling it.
    /// </summary>
    public override unsafe int deviceCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            // il2cpp_object_get_virtual_method maps the declared handle to the override on this
            // object's actual native class, so a native subclass's version is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back boxed and is read as a 32-bit int from the unboxed data
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual getter returning another platform input manager. A zero native result maps to null;
    /// any other result is wrapped through the object pool.
    /// </summary>
    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the requested
            // type. The zero check comes first so that no wrapper is ever built around a null
            // native reference.
            return result == 0 ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(result);
        }
    }

    /// <summary>
    /// Virtual getter for the input source interface. It uses the same override lookup, and the
    /// same null-or-pooled-wrapper conversion, as primaryInputManager.
    /// </summary>
    public override unsafe Rewired.Interfaces.IInputSource inputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(result);
        }
    }

    /// <summary>
    /// Virtual getter whose result is a value type. It is unboxed and copied out instead of going
    /// through the object pool.
    /// </summary>
    public override unsafe Rewired.InputSource inputSourceType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed data is reinterpreted as the managed InputSource type, so the managed
            // enum's size must match the native one for this read to be correct.
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the most-derived native Initialize. No arguments are passed and nothing is
    /// returned beyond a possible rethrown exception.
    /// </summary>
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the most-derived native OnDestroy with the same shape as Initialize. Calling
    /// other members afterwards relies on whatever state the native object is left in.
    /// </summary>
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native two-argument action as a managed proxy, or null when the native method
    /// returns a null delegate.
    /// </summary>
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The delegate stays a native object; the returned proxy refers to it through the pool and
        // does not copy it.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(result);
    }

    /// <summary>
    /// Virtual, no-argument forward to the native device-connected handler.
    /// </summary>
    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual, no-argument forward to the native device-disconnected handler, built the same way
    /// as SystemDeviceConnected.
    /// </summary>
    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual getter for the unified mouse source interface, mapped to null when the native result
    /// is zero.
    /// </summary>
    public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(result);
    }

    /// <summary>
    /// Virtual getter for the unified keyboard source interface, with the same null handling as
    /// GetUnifiedMouseSource.
    /// </summary>
    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(result);
    }

    /// <summary>
    /// Forwards one controller argument to the native private handler through a direct invoke.
    /// Because the plain conversion is used, a null controller reaches the native code as zero.
    /// </summary>
    public unsafe void OnBridgedControllerConnected(Rewired.BridgedController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The local is named invokeArgs because the parameter already takes the name args. Otherwise
    /// this is the usual one-slot direct invoke.
    /// </summary>
    public unsafe void OnControllerDisconnected(Rewired.ControllerDisconnectedEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One pointer slot holds the event-args object; it lives only on this method's stack for
        // the duration of the call.
        nint* invokeArgs = stackalloc nint[1];
        invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument direct forward of a base event-args object to the native device-list handler.
    /// </summary>
    public unsafe void OnDeviceListChanged(Il2CppSystem.EventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* invokeArgs = stackalloc nint[1];
        invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeviceListChanged_Private_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument direct forward to the native input-source-changed handler, with the same layout
    /// as OnDeviceListChanged.
    /// </summary>
    public unsafe void OnInputSourceChanged(Il2CppSystem.EventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* invokeArgs = stackalloc nint[1];
        invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputSourceChanged_Private_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument direct forward of the controller-info event args to the native handler.
    /// </summary>
    public unsafe void OnControllerInfoUpdated(Rewired.UpdateControllerInfoEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* invokeArgs = stackalloc nint[1];
        invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Properties from here on read and write native fields in place, with no native method call.
    /// Their address is the native object pointer plus the offset the runtime reports for the
    /// cached field handle.
    /// </summary>
    public unsafe bool ShouldPollInput
    {
        get
        {
            // Worked example: with the native object at address A and a reported offset of 16, the
            // bool is read from A + 16. The offset is fetched again on every access rather than
            // cached.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPollInput));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPollInput)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter wraps the stored pointer and the setter stores the native
    /// pointer of the given value.
    /// </summary>
    public unsafe Il2CppSystem.Object CachedUserData
    {
        get
        {
            // Reads the raw object pointer held in the field slot; zero means the native field
            // holds null.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedUserData));
            // The pool returns a wrapper for the pointer; it does not read or copy the object's
            // contents.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper with the owning object, the
            // slot address and the new pointer, so the native garbage collector is informed of the
            // new reference. A plain memory write would bypass that notification.
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedUserData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the native indexed dictionary of managers keyed by int; it is read
    /// and written like CachedUserData.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<int, Rewired.PlatformInputManager> ManagersById
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagersById));
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<int, Rewired.PlatformInputManager>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagersById), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a JoystickHardwareRecord instance, which is wrapped as that nested
    /// type on read.
    /// </summary>
    public unsafe WindowsInputManager.JoystickHardwareRecord ActiveJoystickRecord
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystickRecord));
            return value == 0 ? null : Il2CppObjectPool.Get<WindowsInputManager.JoystickHardwareRecord>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystickRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the native two-argument action delegate. Setting it replaces the
    /// stored native pointer and does not combine it with any existing delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> InputDataUpdateCallback
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputDataUpdateCallback));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputDataUpdateCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field read and written directly at its offset, with no write barrier, because it
    /// holds no object reference.
    /// </summary>
    public unsafe Rewired.Platforms.WindowsStandalonePrimaryInputSource PrimaryInputSource
    {
        get
        {
            // Correctness depends on the managed type's size and layout matching the native field
            // exactly, since the bytes are reinterpreted in place.
            return *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryInputSource));
        }
        set
        {
            *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryInputSource)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place, like ShouldPollInput.
    /// </summary>
    public unsafe bool IsFallbackEnabled
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFallbackEnabled));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFallbackEnabled)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a second platform input manager, with null mapped to a zero pointer
    /// in both directions.
    /// </summary>
    public unsafe Rewired.PlatformInputManager FallbackInputManager
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackInputManager));
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackInputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the factory delegate. The three-argument constructor receives a
    /// delegate of this same type, but what that native constructor stores is not shown here.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the int-returning generator delegate, with the same type as the
    /// constructor's last parameter.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> JoystickIdGenerator
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIdGenerator));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIdGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a nested native class that owns two lists of JoystickMapping objects and forwards
    /// its methods to the native runtime by direct invoke.
    /// </summary>
    public class JoystickHardwareRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the nested class, filled by its own static constructor independently
        /// of the outer class's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Mappings;
        private static readonly nint NativeFieldInfoPtr_PendingMappings;
        private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleBridgedController_Public_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_HandleControllerDisconnected_Public_Void_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_ComputeMappingIndex_Private_Int32_0;

        /// <summary>
        /// Resolves the nested native class and caches its two field handles and five method
        /// handles before first use.
        /// </summary>
        static JoystickHardwareRecord()
        {
            // The nested class is found by name inside the outer class, so this depends on the
            // outer class pointer in the shared store already being resolved.
            Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "JkQAZGHdjvMmsVfbzicOdtBfyamh");
            nint classPtr = Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(classPtr, "RBXvNBXppuhQPbHgAhLVVzrmRPQ");
            NativeFieldInfoPtr_PendingMappings = IL2CPP.GetIl2CppField(classPtr, "rmlFwfXOKjGUyBBXEAsqzlCPRFdg");
            NativeMethodInfoPtr_get_deviceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
            NativeMethodInfoPtr_HandleBridgedController_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            NativeMethodInfoPtr_HandleControllerDisconnected_Public_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
            NativeMethodInfoPtr_ComputeMappingIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
        }

        /// <summary>
        /// Wraps an existing native record at the given address without running any native
        /// constructor.
        /// </summary>
        public JoystickHardwareRecord(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native record, then runs its parameterless native constructor on the new
        /// memory. The native constructor is what sets up the lists.
        /// </summary>
        public unsafe JoystickHardwareRecord()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native count getter directly and unboxes an int. The managed name differs from
        /// the native getter's name, which is resolved by token.
        /// </summary>
        public unsafe int MappedDeviceCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deviceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards a controller to the record's native handler. It uses one pointer slot, and a
        /// null controller is passed as zero.
        /// </summary>
        public unsafe void HandleBridgedController(Rewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBridgedController_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards disconnect event args to the record's native handler. The local is named
        /// invokeArgs so that it does not collide with the parameter.
        /// </summary>
        public unsafe void HandleControllerDisconnected(Rewired.ControllerDisconnectedEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* invokeArgs = stackalloc nint[1];
            invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleControllerDisconnected_Public_Void_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a native private method directly and returns its boxed int result, unboxed.
        /// </summary>
        public unsafe int ComputeMappingIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeMappingIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// List field of mappings. The getter wraps the native list pointer, so changes made
        /// through the proxy act on the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WindowsInputManager.JoystickHardwareRecord.JoystickMapping> Mappings
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mappings));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WindowsInputManager.JoystickHardwareRecord.JoystickMapping>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mappings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second list field of the same element type, read and written through the same
        /// offset-and-barrier pattern as Mappings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WindowsInputManager.JoystickHardwareRecord.JoystickMapping> PendingMappings
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingMappings));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WindowsInputManager.JoystickHardwareRecord.JoystickMapping>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingMappings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native mapping object with three int fields and an InputSource field.
        /// ToValue copies it into the fixed-layout JoystickMappingValue struct.
        /// </summary>
        public class JoystickMapping : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_SourceIndex;
            private static readonly nint NativeFieldInfoPtr_TargetIndex;
            private static readonly nint NativeFieldInfoPtr_Priority;
            private static readonly nint NativeFieldInfoPtr_Source;
            private static readonly nint NativeMethodInfoPtr_ToValue_Public_JoystickMappingValue_0;
            /// <summary>
            /// The comparison handle belongs to a static native method, so it is invoked without an
            /// instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CompareMappings_Public_Static_Int32_JoystickMapping_JoystickMapping_0;

            /// <summary>
            /// The mapping class is nested one level deeper and is found through the record class's
            /// pointer, so it needs the record class pointer to be resolved first.
            /// </summary>
            static JoystickMapping()
            {
                Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord.JoystickMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord>.NativeClassPtr, "aXkXflTkdOHhMaYkXWBDKeXhfpY");
                nint classPtr = Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord.JoystickMapping>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(classPtr, "XliHhfarIBwSYYxHEsryJxtabJs");
                NativeFieldInfoPtr_TargetIndex = IL2CPP.GetIl2CppField(classPtr, "xwzCScfUKClMChHvINAKwvhLOdoX");
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "gSphbIoCyZdouDaipYojMRaqrLQF");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "DekKaOvqdlGsLDOpkjOWeqsIYsCc");
                NativeMethodInfoPtr_ToValue_Public_JoystickMappingValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
                NativeMethodInfoPtr_CompareMappings_Public_Static_Int32_JoystickMapping_JoystickMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            }

            /// <summary>
            /// Wraps an existing native mapping at the given address; this code exposes no managed
            /// constructor that allocates one.
            /// </summary>
            public JoystickMapping(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native conversion directly; the returned struct comes back boxed and is
            /// copied out by value.
            /// </summary>
            public unsafe WindowsInputManager.JoystickHardwareRecord.JoystickMappingValue ToValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToValue_Public_JoystickMappingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed bytes are read as JoystickMappingValue, so the managed struct's
                // explicit offsets must match the native struct for each field to land correctly.
                return *(WindowsInputManager.JoystickHardwareRecord.JoystickMappingValue*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static forward to the native comparer. Both mappings are passed as pointers, and a
            /// null mapping becomes a zero pointer, not a managed error.
            /// </summary>
            public static unsafe int CompareMappings(WindowsInputManager.JoystickHardwareRecord.JoystickMapping first, WindowsInputManager.JoystickHardwareRecord.JoystickMapping second)
            {
                nint exception = default;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
                // A zero instance pointer is passed because the target method is static.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareMappings_Public_Static_Int32_JoystickMapping_JoystickMapping_0, 0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The comparison result comes back boxed and is unboxed as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Int field read and written in place at its runtime-reported offset, with no write
            /// barrier because it is a plain value.
            /// </summary>
            public unsafe int SourceIndex
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place, the same way as SourceIndex.
            /// </summary>
            public unsafe int TargetIndex
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place, the same way as SourceIndex; it is the one int field
            /// with no counterpart in JoystickMappingValue.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Value field reinterpreted as the managed InputSource type in place. It relies on the
            /// managed and native sizes matching.
            /// </summary>
            public unsafe Rewired.InputSource Source
            {
                get
                {
                    return *(Rewired.InputSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                }
                set
                {
                    *(Rewired.InputSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
                }
            }
        }

        /// <summary>
        /// Explicit layout pins each field to a byte offset so that the struct can be read straight
        /// out of the native boxed value returned by ToValue.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct JoystickMappingValue
        {
            /// <summary>
            /// Bytes 0 to 3 hold the source index.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public int SourceIndex;

            /// <summary>
            /// Bytes 4 to 7 hold the target index. Moving this offset would misread every value
            /// returned by ToValue.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(4)]
            public int TargetIndex;

            /// <summary>
            /// The source field starts at byte 8; its width is that of the managed InputSource
            /// type.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public Rewired.InputSource Source;

            /// <summary>
            /// Registers the native class pointer for this struct and initialises that class. It
            /// has no field or method handles, since the struct is only read by value.
            /// </summary>
            static JoystickMappingValue()
            {
                Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord.JoystickMappingValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord>.NativeClassPtr, "SuKyWjmuZZDOVwnQhhIoIDxjUjO");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputManager.JoystickHardwareRecord.JoystickMappingValue>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Managed enum whose int values must equal the native enum's values for any cast between
        /// the two to be correct.
        /// </summary>
        public enum JoystickMappingMode : int
        {
            Default = 0,
            Custom = 1
        }
    }

    /// <summary>
    /// Proxy for a nested native device class. Its getters and StopVibration are invoked directly,
    /// and two fields are exposed through offset access.
    /// </summary>
    public class JoystickDevice : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_InputManagerJoystick;
        private static readonly nint NativeFieldInfoPtr_JoystickIndex;
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Resolves the nested device class, then caches its two field handles and nine method
        /// handles.
        /// </summary>
        static JoystickDevice()
        {
            // Looked up as a nested type of the outer class, so it relies on the outer class
            // pointer already being resolved.
            Il2CppClassPointerStore<WindowsInputManager.JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "AlqywEXiWLCCClJbjgEotKoLgnF");
            nint classPtr = Il2CppClassPointerStore<WindowsInputManager.JoystickDevice>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_InputManagerJoystick = IL2CPP.GetIl2CppField(classPtr, "xAEQkKEmsgGlqDEpuAlHEcNWauNE");
            NativeFieldInfoPtr_JoystickIndex = IL2CPP.GetIl2CppField(classPtr, "lQSMdovujFmwYjWvkUeYRnGrLfM");
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
        }

        /// <summary>
        /// Wraps an existing native device at the given address; this code exposes no managed
        /// allocating constructor.
        /// </summary>
        public JoystickDevice(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getters in this class use their handles directly without a virtual lookup, so each
        /// always runs the implementation on this nested class itself.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native getter returns a string object, which is converted rather than unboxed.
        /// </summary>
        public virtual unsafe string name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged copies the native string's characters into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The result is a boxed nullable long, which is wrapped rather than unboxed.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A new managed Nullable proxy is built around the returned native pointer instead
                // of the pointer being read through the object pool.
                return new Il2CppSystem.Nullable<long>(result);
            }
        }

        public virtual unsafe int unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The Guid comes back boxed and is copied out by unboxing into the managed Guid type, so
        /// the two must share a layout.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The extension getter returns a reference type, so a zero native result becomes null and
        /// any other result gets a pooled wrapper.
        /// </summary>
        public virtual unsafe Rewired.Controller.Extension @extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(result);
            }
        }

        /// <summary>
        /// Directly invokes the native StopVibration with no arguments and no result beyond a
        /// possible rethrown exception.
        /// </summary>
        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Interface-typed reference field. It is read through the pool and written through the
        /// write-barrier helper like the outer class's reference fields.
        /// </summary>
        public unsafe Rewired.Interfaces.IInputManagerJoystickPublic InputManagerJoystick
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManagerJoystick));
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputManagerJoystickPublic>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManagerJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place at its reported offset.
        /// </summary>
        public unsafe int JoystickIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIndex));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIndex)) = value;
            }
        }
    }

    /// <summary>
    /// Sealed proxy for a small nested native class with one int field and one native method that
    /// returns an int.
    /// </summary>
    public sealed class JoystickCounter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Count;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReadCount_Public_Int32_0;

        /// <summary>
        /// Resolves the nested counter class through the outer class pointer and caches its field
        /// handle and two method handles.
        /// </summary>
        static JoystickCounter()
        {
            Il2CppClassPointerStore<WindowsInputManager.JoystickCounter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "npqCUyzGHRocFyCKNywOXUoQoQg");
            nint classPtr = Il2CppClassPointerStore<WindowsInputManager.JoystickCounter>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "HvNXEiILBPMbfWxubSBkOihROin");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
            NativeMethodInfoPtr_ReadCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
        }

        public JoystickCounter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native counter and runs its parameterless native constructor, which is
        /// responsible for the field's starting value.
        /// </summary>
        public unsafe JoystickCounter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager.JoystickCounter>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method directly and unboxes its int result. The value may differ from
        /// the Count field, depending on the native code.
        /// </summary>
        public unsafe int ReadCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int field read and written directly in native memory. Writing it does not go through
        /// ReadCount or any native method.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }
    }
}
