public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint nativeFieldInfoPtr01;
        private static readonly nint nativeFieldInfoPtr02;
        private static readonly nint nativeFieldInfoPtr03;
        private static readonly nint nativeFieldInfoPtr04;
        private static readonly nint nativeFieldInfoPtr05;
        private static readonly nint nativeFieldInfoPtr06;
        private static readonly nint nativeFieldInfoPtr07;
        private static readonly nint nativeFieldInfoPtr08;
        private static readonly nint nativeFieldInfoPtr09;
        private static readonly nint nativeFieldInfoPtr10;
        private static readonly nint nativeFieldInfoPtr11;
        private static readonly nint nativeFieldInfoPtr12;
        private static readonly nint nativeFieldInfoPtr13;
        private static readonly nint nativeFieldInfoPtr14;
        private static readonly nint nativeFieldInfoPtr15;
        private static readonly nint nativeFieldInfoPtr16;
        private static readonly nint nativeFieldInfoPtr17;
        private static readonly nint nativeFieldInfoPtr18;
        private static readonly nint nativeFieldInfoPtr19;
        private static readonly nint nativeFieldInfoPtr20;
        private static readonly nint nativeFieldInfoPtr21;
        private static readonly nint nativeFieldInfoPtr22;
        private static readonly nint nativeFieldInfoPtr23;
        private static readonly nint nativeFieldInfoPtr24;
        private static readonly nint nativeFieldInfoPtr25;
        private static readonly nint nativeFieldInfoPtr26;
        private static readonly nint nativeFieldInfoPtr27;
        private static readonly nint nativeFieldInfoPtr28;
        private static readonly nint nativeFieldInfoPtr29;
        private static readonly nint nativeFieldInfoPtr30;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly nint refreshStatePtr;
        private static readonly nint attachControllerPtr;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint getControllerIndexPtr;
        private static readonly nint getHardwareInfoPtr;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint isConnectedPtr;
        private static readonly nint resetPtr;
        private static readonly nint updateButtonsPtr;
        private static readonly nint updateAxesPtr;
        private static readonly nint updateAxisPtr;
        private static readonly nint updateButtonPtr;
        private static readonly nint getAxisValuePtr;
        private static readonly nint getDirectInputAxisValuePtr;
        private static readonly nint getButtonValuePtr;
        private static readonly nint getHatButtonValuePtr;
        private static readonly nint getAxisDirectionValuePtr;
        private static readonly nint tryGetCustomButtonValuePtr;
        private static readonly nint tryGetCustomAxisValuePtr;
        private static readonly nint getControlDeviceTypePtr;
        private static readonly nint initializePtr;
        private static readonly nint getDisplayNamePtr;
        private static readonly nint applyHardwareInfoPtr;
        private static readonly nint applyBridgedControllerPtr;
        private static readonly nint createHatsPtr;
        private static readonly nint disposePtr;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint disposeWithFlagPtr;
        private static readonly nint compareByIdPtr;
        private static readonly nint compareByIndexPtr;

        // Properties
        public virtual unsafe int rewiredId {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe int inputManagerId {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe string name {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        public virtual unsafe Il2CppSystem.Nullable<long> systemId {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return new Il2CppSystem.Nullable<long>(returnValue);
            }
        }
        public virtual unsafe int unityId {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe Rewired.Controller.Extension extension {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr = returnValue; return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr) : null;
            }
        }
        public virtual unsafe Il2CppSystem.Guid instanceGuid {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe Il2CppSystem.Guid persistentGuid {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        // Methods
        public virtual unsafe void StopVibration() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        // Constructors
        public unsafe BridgedControllerProxy(PlatformInputBridge.BridgedJoystick sourceJoystick, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr)) {
            nint ex = default; nint* args = stackalloc nint[2]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sourceJoystick); *(nint*)(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)getHardwareJoystickMap_InputManager);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        // Methods
        public unsafe void RefreshState() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.refreshStatePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public unsafe void AttachController(PlatformInputBridge.BridgedControllerProxy controller) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = stackalloc nint[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.attachControllerPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public virtual unsafe void Update() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = stackalloc nint[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dataUpdater);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public unsafe int GetControllerIndex(PlatformInputBridge.BridgedControllerProxy controller) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = stackalloc nint[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.getControllerIndexPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.getHardwareInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr = returnValue; return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(intPtr) : null;
        }
        public virtual unsafe Rewired.BridgedController ToBridgedController() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr = returnValue; return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.BridgedController>(intPtr) : null;
        }
    }
}
