public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputBridge.BridgedControllerProxy> Items {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.BridgedControllerProxy>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe int Priority {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_gZEqoosEOGLFarcAdrRuSzTDTbJ)); return *((int*)ptr); }
        set { var _arg = value; *(int*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_gZEqoosEOGLFarcAdrRuSzTDTbJ)) = _arg; }
    }
    public unsafe PlatformInputBridge.InputContext Context {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_OGMAvYfEinNsarzsJCSCDmxKLFH)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.InputContext>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_OGMAvYfEinNsarzsJCSCDmxKLFH), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe bool IsEnabled {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IsEnabledFieldPtr)); return *((byte*)ptr) != 0; }
        set { var _arg = value ? (byte)1 : (byte)0; *(bool*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.IsEnabledFieldPtr)) = _arg != 0 ? true : false; }
    }
    public unsafe bool IsActive {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_xSmScWUrtttKopPpVEMnBxFcRXCS)); return *((byte*)ptr) != 0; }
        set { var _arg = value ? (byte)1 : (byte)0; *(bool*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_xSmScWUrtttKopPpVEMnBxFcRXCS)) = _arg != 0 ? true : false; }
    }
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UpdateLoopFieldPtr)); return *((Rewired.Config.UpdateLoopSetting*)ptr); }
        set { var _arg = value; *(Rewired.Config.UpdateLoopSetting*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UpdateLoopFieldPtr)) = _arg; }
    }
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdated {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Rewired.PlatformInputManager FallbackManager {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HpCxuedDaobbAMjVDkAdFgnGlZr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.PlatformInputManager>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HpCxuedDaobbAMjVDkAdFgnGlZr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime FrameTimer {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MMZGKCecFzCSjjpobYLpwBUdwTl)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MMZGKCecFzCSjjpobYLpwBUdwTl), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe BackgroundTask<bool> ReadyFlag {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MbJqwIRGZjMByqVJbovfaJVENbo)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackgroundTask<bool>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MbJqwIRGZjMByqVJbovfaJVENbo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe PlatformInputBridge.DeviceDescriptor Descriptor {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_hniAgNVyqkErumJPXpeheLByNho)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.DeviceDescriptor>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_hniAgNVyqkErumJPXpeheLByNho), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe int Index {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HxRmmcCrisjjefZlIStWLDZFGYVr)); return *((int*)ptr); }
        set { var _arg = value; *(int*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HxRmmcCrisjjefZlIStWLDZFGYVr)) = _arg; }
    }
    public unsafe int Version {
        get { nint ptr = ((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_NFwKcIjrZkMoiBEUwuKLXwWIogF)); return *((int*)ptr); }
        set { var _arg = value; *(int*)(nint)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_NFwKcIjrZkMoiBEUwuKLXwWIogF)) = _arg; }
    }
    public unsafe BackgroundTask<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.GroupMember>> Groups {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_rlvhAvIIAgpzhGBspLOycKQmvkk)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackgroundTask<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.GroupMember>>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_rlvhAvIIAgpzhGBspLOycKQmvkk), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Il2CppSystem.Object UserData {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UserDataFieldPtr)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.UserDataFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Il2CppSystem.Func<int> IdProvider {
        get { nint ptr = *(nint*)((nint)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)); return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr) : null; }
        set { nint _obj = (nint)(this).Pointer; Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_obj, _obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
