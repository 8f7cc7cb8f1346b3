public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    /// <summary>
    /// Each property here reads or writes one native field of the wrapped object. The field's
    /// address is Pointer plus the offset that il2cpp_field_get_offset reports for the matching
    /// FieldPtr handle. That offset is looked up again on every get and set, and this class never
    /// stores it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputBridge.BridgedControllerProxy> Items {
        // A reference field holds an object pointer, so the getter dereferences the field address
        // a second time. A zero pointer comes back as null, and any other pointer is handed to
        // Il2CppObjectPool for a managed wrapper. For example, with Pointer at 0x1000 and an
        // offset of 0x18, the pointer-sized value at 0x1018 is read.
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ItemsFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.BridgedControllerProxy>>(ptr) : null; }
        // A reference store goes through FieldWriteWbarrierStub with the object base, the field
        // address and the value's native pointer, so the garbage collector's write barrier runs. A
        // plain pointer store would skip that barrier.
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ItemsFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Value-type fields are read and written in place, with no wrapper and no barrier, because
    /// they hold no object reference.
    /// </summary>
    public unsafe int Priority {
        // Unlike the reference getters, this one treats the field address itself as an int and
        // does no second dereference.
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.PriorityFieldPtr)); return *((int*)ptr); }
        // The new value overwrites the four bytes at the field address directly.
        set { var _arg = value; *(int*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.PriorityFieldPtr)) = _arg; }
    }
    /// <summary>
    /// This follows the same pattern as Items, so Context returns null whenever the native field
    /// holds a zero pointer.
    /// </summary>
    public unsafe PlatformInputBridge.InputContext Context {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ContextFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.InputContext>(ptr) : null; }
        // Assigning replaces only the reference stored in this object, and the previously
        // referenced object is not touched here.
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ContextFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// The native field holds this boolean as a single byte.
    /// </summary>
    public unsafe bool IsEnabled {
        // Any nonzero byte reads as true, so a field holding 2 still gives true.
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IsEnabledFieldPtr)); return *((byte*)ptr) != 0; }
        // The setter turns the value into 0 or 1 and then back into a bool, and writes one
        // bool-sized value at the field address.
        set { var _arg = value ? (byte)1 : (byte)0; *(bool*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IsEnabledFieldPtr)) = _arg != 0 ? true : false; }
    }
    public unsafe bool IsActive {
        // This is read the same way as IsEnabled, but from its own offset.
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IsActiveFieldPtr)); return *((byte*)ptr) != 0; }
        set { var _arg = value ? (byte)1 : (byte)0; *(bool*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IsActiveFieldPtr)) = _arg != 0 ? true : false; }
    }
    /// <summary>
    /// The enum is read and written as its underlying value at the field address. A number that
    /// matches no named member comes back unchanged as an undefined enum value.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UpdateLoopFieldPtr)); return *((Rewired.Config.UpdateLoopSetting*)ptr); }
        set { var _arg = value; *(Rewired.Config.UpdateLoopSetting*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UpdateLoopFieldPtr)) = _arg; }
    }
    /// <summary>
    /// The delegate is a native object, so it uses the reference pattern: get yields a wrapper or
    /// null, and set goes through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdated {
        // A null result means no handler is stored, so callers that invoke it must check for null
        // first.
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerUpdatedFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerUpdatedFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// The getter asks the pool for a wrapper of the base PlatformInputManager type named here.
    /// </summary>
    public unsafe Rewired.PlatformInputManager FallbackManager {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.FallbackManagerFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.PlatformInputManager>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.FallbackManagerFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// The timer is a reference field, so the getter returns null until the native field points at
    /// an object.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime FrameTimer {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.FrameTimerFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.FrameTimerFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// ReadyFlag and Groups hold BackgroundTask objects. These properties only read or replace the
    /// reference and never start or wait on the task.
    /// </summary>
    public unsafe BackgroundTask<bool> ReadyFlag {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ReadyFlagFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackgroundTask<bool>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ReadyFlagFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// The descriptor follows the reference pattern and may read as null.
    /// </summary>
    public unsafe PlatformInputBridge.DeviceDescriptor Descriptor {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DescriptorFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.DeviceDescriptor>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DescriptorFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Index and Version are plain ints written in place. Nothing here checks their range, and
    /// setting another property does not bump Version.
    /// </summary>
    public unsafe int Index {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IndexFieldPtr)); return *((int*)ptr); }
        set { var _arg = value; *(int*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IndexFieldPtr)) = _arg; }
    }
    public unsafe int Version {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.VersionFieldPtr)); return *((int*)ptr); }
        set { var _arg = value; *(int*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.VersionFieldPtr)) = _arg; }
    }
    /// <summary>
    /// The getter builds the wrapper for the nested generic task type written here, so that type
    /// argument has to match the field's declared type.
    /// </summary>
    public unsafe BackgroundTask<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.GroupMember>> Groups {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.GroupsFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackgroundTask<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.GroupMember>>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.GroupsFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// UserData is typed as the base object, so the getter returns an Il2CppSystem.Object wrapper,
    /// and reaching a more specific type is left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UserDataFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UserDataFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// The resolver maps bridged hardware info to a joystick map. This property only stores and
    /// returns the delegate and never calls it.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.MapResolverFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.MapResolverFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// IdProvider is a parameterless delegate that returns an int. Like the other delegates, it is
    /// kept as a native reference and written through the barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IdProviderFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IdProviderFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
