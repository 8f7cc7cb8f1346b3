/*
 * Lets managed code call the virtual members of the native Rewired PlatformInputManager class in
 * Rewired_Core.dll through IL2CPP interop. The static constructor resolves the native class and
 * each method's info pointer by name and return type once, before any member can run. Each member
 * then uses the same pattern: it finds the override for the object's actual runtime class, invokes
 * it with no arguments, rethrows any native exception, and converts the raw result pointer. Value
 * results are unboxed and copied. Reference results become a pooled managed wrapper, or null when
 * the pointer is zero.
 */
namespace Rewired;

/// <summary>Proxy of the native base of every platform input manager of Rewired_Core.dll; the managers override its virtual members.</summary>
public unsafe class PlatformInputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds a native method info pointer that the static constructor assigns
    /// once; the members below pass them to the virtual lookup rather than invoking them directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

    static PlatformInputManager()
    {
        // The class pointer must be stored first because every method lookup below reads it from
        // this store; it also lets the interop runtime map this managed type to its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
        // Methods are matched by name and by the full name of the return type; no parameter type
        // names are given, which matches every member here taking no arguments.
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
        // A generic return type is matched by its spelled-out name, including the type arguments
        // Int32 and ControllerDataUpdater.
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
    }

    /// <summary>
    /// Wraps an already existing native object at this address instead of creating a new one; the
    /// pointer is passed on to the base proxy.
    /// </summary>
    public PlatformInputManager(System.IntPtr pointer) : base(pointer) { }

    public virtual unsafe int deviceCount
    {
        get
        {
            // Starts at zero. The invoke call writes the address of a native exception here if the
            // called code throws.
            System.IntPtr exc = System.IntPtr.Zero;
            // The virtual lookup picks the override of the object's real class, so a subclass
            // instance reaches its own native implementation through this base proxy. The null
            // argument array fits a getter with no parameters, and the int comes back boxed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // This runs before the result is touched, so after a native throw the code never
            // unboxes a possibly invalid pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the boxed object, and dereferencing it
            // copies the value into a managed int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe Rewired.PlatformInputManager primaryInputManager
    {
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // This uses the same lookup-and-invoke steps as deviceCount, but the result is an
            // object reference rather than a boxed value.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed
            // PlatformInputManager wrapper for that native address.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.PlatformInputManager>(ret);
        }
    }

    public virtual unsafe Rewired.Interfaces.IInputSource inputSource
    {
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native reference is wrapped as the IInputSource interface proxy, and a zero
            // pointer becomes null.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(ret);
        }
    }

    public virtual unsafe Rewired.InputSource inputSourceType
    {
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // The InputSource enum comes back boxed, just like the int from deviceCount.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is unboxed and its payload reinterpreted as InputSource, in the same
            // way deviceCount reads its int.
            return *(Rewired.InputSource*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe void Initialize()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // The return pointer is discarded because the native method returns void; only the
        // exception slot is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDestroy()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // As with Initialize, the native override of the runtime class runs, and its result is
        // ignored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Any exception thrown by the native OnDestroy surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // The native method returns a delegate object taking an int and a ControllerDataUpdater.
        // The call passes no arguments.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null; otherwise the delegate is wrapped as an Il2CppSystem.Action,
        // not a System.Action, so invoking it runs the native delegate.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(ret);
    }

    public virtual unsafe void SystemDeviceConnected()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Takes no device argument, so whatever the connection handling needs must come from state
        // the native object already holds.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void SystemDeviceDisconnected()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Mirrors SystemDeviceConnected: it is dispatched to the runtime class's override with no
        // arguments, and any native throw is rethrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Dispatches to the override of the object's runtime class. The result is a native
        // reference to a unified mouse source.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; callers must check for it before use.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(ret);
    }

    public virtual unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Follows the same steps as GetUnifiedMouseSource, but resolves the keyboard source
        // method.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool wraps the address as the
        // IUnifiedKeyboardSource interface proxy.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(ret);
    }
}
