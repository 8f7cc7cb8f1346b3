using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {

    public abstract partial class ReInput : Il2CppSystem.Object {

        #region Native Field Pointers

        private static readonly nint NativeFieldInfoPtr_programVersion1;
        private static readonly nint NativeFieldInfoPtr_programVersion2;
        private static readonly nint NativeFieldInfoPtr_programVersion3;
        private static readonly nint NativeFieldInfoPtr_programVersion4;
        private static readonly nint NativeFieldInfoPtr_dataVersion;
        private static readonly nint NativeFieldInfoPtr_isTrial;
        private static readonly nint NativeFieldInfoPtr_majorBranch;
        private static readonly nint NativeFieldInfoPtr_CoreSlot01;
        private static readonly nint NativeFieldInfoPtr_CoreSlot02;
        private static readonly nint NativeFieldInfoPtr_CoreSlot03;
        private static readonly nint MappingPtr;
        private static readonly nint NativeFieldInfoPtr_CoreSlot05;
        private static readonly nint NativeFieldInfoPtr_CoreSlot06;
        private static readonly nint NativeFieldInfoPtr_CoreSlot07;
        private static readonly nint ConfigHelperPtr;
        private static readonly nint NativeFieldInfoPtr_CoreSlot09;
        private static readonly nint NativeFieldInfoPtr_CoreSlot10;
        private static readonly nint NativeFieldInfoPtr_CoreSlot11;
        private static readonly nint NativeFieldInfoPtr_CoreSlot12;
        private static readonly nint NativeFieldInfoPtr_CoreSlot13;
        private static readonly nint NativeFieldInfoPtr_CoreSlot14;
        private static readonly nint NativeFieldInfoPtr_CoreSlot15;
        private static readonly nint NativeFieldInfoPtr_CoreSlot16;
        private static readonly nint NativeFieldInfoPtr_CoreSlot17;
        private static readonly nint NativeFieldInfoPtr_CoreSlot18;
        private static readonly nint NativeFieldInfoPtr_CoreSlot19;
        private static readonly nint NativeFieldInfoPtr_CoreSlot20;
        private static readonly nint NativeFieldInfoPtr_CoreSlot21;
        private static readonly nint NativeFieldInfoPtr_CoreSlot22;
        private static readonly nint NativeFieldInfoPtr__id;
        private static readonly nint NativeFieldInfoPtr_StateSlot01;
        private static readonly nint NativeFieldInfoPtr_StateSlot02;
        private static readonly nint NativeFieldInfoPtr_StateSlot03;
        private static readonly nint NativeFieldInfoPtr_StateSlot04;
        private static readonly nint NativeFieldInfoPtr_StateSlot05;
        private static readonly nint NativeFieldInfoPtr_StateSlot06;
        private static readonly nint NativeFieldInfoPtr_StateSlot07;
        private static readonly nint NativeFieldInfoPtr_StateSlot08;
        private static readonly nint NativeFieldInfoPtr_StateSlot09;
        private static readonly nint NativeFieldInfoPtr_StateSlot10;
        private static readonly nint NativeFieldInfoPtr_StateSlot11;
        private static readonly nint NativeFieldInfoPtr_StateSlot12;
        private static readonly nint NativeFieldInfoPtr_StateSlot13;
        private static readonly nint NativeFieldInfoPtr_StateSlot14;
        private static readonly nint NativeFieldInfoPtr_StateSlot15;
        private static readonly nint NativeFieldInfoPtr_StateSlot16;
        private static readonly nint NativeFieldInfoPtr_StateSlot17;
        private static readonly nint NativeFieldInfoPtr_StateSlot18;
        private static readonly nint NativeFieldInfoPtr_StateSlot19;
        private static readonly nint NativeFieldInfoPtr_StateSlot20;
        private static readonly nint NativeFieldInfoPtr_StateSlot21;
        private static readonly nint NativeFieldInfoPtr_StateSlot22;
        private static readonly nint NativeFieldInfoPtr__ApplicationFocusChangedEvent;
        private static readonly nint NativeFieldInfoPtr_EventSlot01;
        private static readonly nint NativeFieldInfoPtr_EventSlot02;
        private static readonly nint NativeFieldInfoPtr_EventSlot03;
        private static readonly nint NativeFieldInfoPtr_EventSlot04;
        private static readonly nint NativeFieldInfoPtr_EventSlot05;
        private static readonly nint NativeFieldInfoPtr_EventSlot06;
        private static readonly nint NativeFieldInfoPtr_EventSlot07;
        private static readonly nint NativeFieldInfoPtr_EventSlot08;
        private static readonly nint NativeFieldInfoPtr_EventSlot09;
        private static readonly nint NativeFieldInfoPtr_EventSlot10;
        private static readonly nint NativeFieldInfoPtr_EventSlot11;
        private static readonly nint NativeFieldInfoPtr_EventSlot12;
        private static readonly nint NativeFieldInfoPtr_unscaledDeltaTime;
        private static readonly nint NativeFieldInfoPtr_unscaledTime;
        private static readonly nint NativeFieldInfoPtr_unscaledTimePrev;
        private static readonly nint NativeFieldInfoPtr_currentFrame;
        private static readonly nint NativeFieldInfoPtr_previousFrame;
        private static readonly nint NativeFieldInfoPtr_absFrame;
        private static readonly nint NativeFieldInfoPtr_FrameSlot01;
        private static readonly nint NativeFieldInfoPtr_FrameSlot02;
        private static readonly nint NativeFieldInfoPtr_FrameSlot03;
        private static readonly nint NativeFieldInfoPtr_FrameSlot04;
        private static readonly nint NativeFieldInfoPtr_FrameSlot05;
        private static readonly nint NativeFieldInfoPtr_FrameSlot06;
        private static readonly nint NativeFieldInfoPtr_FrameSlot07;
        private static readonly nint NativeFieldInfoPtr_FrameSlot08;
        private static readonly nint NativeFieldInfoPtr_FrameSlot09;
        private static readonly nint NativeFieldInfoPtr_FrameSlot10;

        #endregion

        #region Native Method Pointers

        private static readonly nint NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_InputLoopSettings_0;
        private static readonly nint NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;
        private static readonly nint NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;
        private static readonly nint NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;
        private static readonly nint NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0;
        private static readonly nint NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;
        private static readonly nint NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;
        private static readonly nint NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;
        private static readonly nint NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
        private static readonly nint NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0;
        private static readonly nint NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
        private static readonly nint NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
        private static readonly nint NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
        private static readonly nint NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
        private static readonly nint NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
        private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0;
        private static readonly nint NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0;
        private static readonly nint NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitializeFromExternal_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle01_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLoop01_Internal_Static_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLoop02_Private_Static_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle02_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLoop03_Internal_Static_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle03_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle04_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle05_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetFlag01_Internal_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle06_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0;
        private static readonly nint NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0;
        private static readonly nint NativeMethodInfoPtr_GetControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0;
        private static readonly nint NativeMethodInfoPtr_GetHardwareJoystickTemplateMaps_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;
        private static readonly nint NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr_Lifecycle07_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Internal_Static_Single_0;
        private static readonly nint NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Callback01_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Callback02_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Callback03_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Callback04_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Callback05_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBridgedController_Private_Static_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerStatusChanged01_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerStatusChanged02_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerStatusChanged03_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_Callback06_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Callback07_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Callback08_Private_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Callback09_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Callback10_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Callback11_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Callback12_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Callback13_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Callback14_Private_Static_Void_Func_2_ConfigVars_Object_0;
        private static readonly nint NativeMethodInfoPtr_Callback15_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Callback16_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback01_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback02_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback03_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback04_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback05_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback06_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback07_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ExceptionCallback08_Private_Static_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_Callback17_Private_Static_Boolean_0;

        #endregion

        #region Public Static Properties

        public static unsafe InputLoopSettings unityInputBuffer {
            get {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_InputLoopSettings_0, (nint)0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<InputLoopSettings>(result);
            }
        }

        #endregion

        #region Public Static Events

        [SpecialName]
        public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [SpecialName]
        public static unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion
    }
}
