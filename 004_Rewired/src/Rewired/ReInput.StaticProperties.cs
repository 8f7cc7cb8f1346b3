/*
 * Exposes the static properties and methods of the native Rewired ReInput class to managed code
 * through the IL2CPP runtime. Every member passes a native method pointer to InvokeStatic, which
 * runs the method with no instance and turns a native exception into a managed one. The returned
 * pointer is then converted in one of three ways: ToObject for reference types, Unbox for value
 * types, or IL2CPP string conversion for text. Setters and methods with parameters pack object
 * pointers into a stack-allocated argument array before the call. Nothing is cached on the managed
 * side, so each read goes to the runtime again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms;
using UnityEngine;
using UnityEngine.Assertions;

namespace Rewired
{
    // Namespace: Rewired
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs a static native method and returns the raw result pointer. For value-type results
        /// that pointer is a boxed object, and for void methods it carries no meaning. args must
        /// hold one entry per native parameter, or be null when the method takes none.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            // Starts at zero so that a non-zero value after the call can only come from the
            // runtime reporting a thrown exception.
            IntPtr exception = IntPtr.Zero;
            // Passing IntPtr.Zero as the instance argument is what makes this a static call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            // The check runs before returning, so callers never get a result pointer from a call
            // that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shorthand for parameterless methods, passing a null argument array.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method)
        {
            return InvokeStatic(method, null);
        }

        /// <summary>
        /// Maps a native object pointer to its managed wrapper through the object pool. A null
        /// native reference becomes null rather than a pool lookup for address zero.
        /// </summary>
        private static T ToObject<T>(IntPtr pointer) where T : class
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a value-type result out of the boxed object returned by il2cpp_runtime_invoke. T
        /// must match the native return type in size and layout, because the bytes are
        /// reinterpreted without a check; for example, bool reads one byte and double reads eight.
        /// </summary>
        private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
        {
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Each getter below calls into the runtime on every access. Reading a property twice makes
        /// two native calls and can return different values if native state changed in between.
        /// </summary>
        public static ReInput.UnityTouch touch => ToObject<ReInput.UnityTouch>(InvokeStatic(NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0));
        public static ReInput.TimeHelper time => ToObject<ReInput.TimeHelper>(InvokeStatic(NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0));
        public static Rewired.Interfaces.IUserDataStore userDataStore => ToObject<Rewired.Interfaces.IUserDataStore>(InvokeStatic(NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0));
        public static ReInput.ConfigHelper configuration => ToObject<ReInput.ConfigHelper>(InvokeStatic(NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0));
        /// <summary>
        /// Strings come back as native string objects and are copied into a new managed string.
        /// </summary>
        public static string programVersion => IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0));
        /// <summary>
        /// Boolean results are unboxed from the native one-byte bool.
        /// </summary>
        public static bool usingUnityInput => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0));
        public static bool unityJoystickIdentificationRequired => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0));
        public static bool isReady => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0));
        /// <summary>
        /// Called only for its effect; the result pointer of a void method is discarded.
        /// </summary>
        public static void Reset() { InvokeStatic(NativeMethodInfoPtr_Reset_Public_Static_Void_0); }
        public static int id => Unbox<int>(InvokeStatic(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0));
        public static bool initialized => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0));
        /// <summary>
        /// Enum results are unboxed like any other value type, which relies on the managed enum
        /// having the same underlying type as the native one.
        /// </summary>
        public static UpdateLoopType currentUpdateLoop => Unbox<UpdateLoopType>(InvokeStatic(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0));
        public static Rewired.Data.ConfigVars configVars => ToObject<Rewired.Data.ConfigVars>(InvokeStatic(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0));
        public static Rewired.Data.IConfigVars_Internal pluginConfigVars => ToObject<Rewired.Data.IConfigVars_Internal>(InvokeStatic(NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0));
        public static Rewired.Data.UserData UserData => ToObject<Rewired.Data.UserData>(InvokeStatic(NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0));
        public static Rewired.Platforms.Platform currentPlatform => Unbox<Rewired.Platforms.Platform>(InvokeStatic(NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0));
        public static Rewired.Platforms.WebplayerPlatform webplayerPlatform => Unbox<Rewired.Platforms.WebplayerPlatform>(InvokeStatic(NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0));
        public static Rewired.Platforms.EditorPlatform editorPlatform => Unbox<Rewired.Platforms.EditorPlatform>(InvokeStatic(NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0));
        public static bool checkNeverPressed => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0));
        public static bool isEditor => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0));
        /// <summary>
        /// Il2CppSystem.Guid is treated as a value type here, so it goes through Unbox and the
        /// caller receives a copy of the native struct.
        /// </summary>
        public static Il2CppSystem.Guid defaultHardwareJoystickMapGuid => Unbox<Il2CppSystem.Guid>(InvokeStatic(NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0));
        public static bool isRunningInEditMode => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0));
        public static bool isEditorPaused => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0));
        public static float unityUnscaledDeltaTime => Unbox<float>(InvokeStatic(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0));
        public static float unityUnscaledDeltaTimePrev => Unbox<float>(InvokeStatic(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0));
        public static double realTime => Unbox<double>(InvokeStatic(NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0));
        public static int currentUnityFrame => Unbox<int>(InvokeStatic(NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0));
        public static bool isEditorGameViewFocused => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0));
        public static bool isAllowedEditorWindowFocused => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0));
        public static bool isUnityEditorFocused => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0));
        public static bool isWindowsStandaloneWebplayerOrEditorPlatform => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0));
        public static bool inputAllowed => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0));
        public static bool applicationIsFocused => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0));
        public static bool applicationIsFullScreen => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0));
        public static bool applicationRunInBackground => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0));
        public static bool timeScaleIsPaused => Unbox<bool>(InvokeStatic(NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0));
        public static InputManager_Base rewiredInputManager => ToObject<InputManager_Base>(InvokeStatic(NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0));
        public static PlatformInputManager primaryInputManager => ToObject<PlatformInputManager>(InvokeStatic(NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0));
        /// <summary>
        /// The only property here with a setter. Reads and writes go through two separate native
        /// accessor pointers.
        /// </summary>
        public static unsafe Rewired.Interfaces.IControllerAssigner controllerAssigner
        {
            get
            {
                return ToObject<Rewired.Interfaces.IControllerAssigner>(InvokeStatic(NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0));
            }
            set
            {
                // One slot for the single parameter of the native setter. The array lives on the
                // stack only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                // A reference argument is passed as the native object pointer taken from its
                // managed wrapper.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeStatic(NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, (void**)args);
            }
        }
        /// <summary>
        /// Builds the wrapper directly from the returned pointer instead of through ToObject, so
        /// the pool lookup and null mapping used by the other reference-type getters do not happen
        /// here.
        /// </summary>
        public static RewiredVersion rewiredVersion => new RewiredVersion(InvokeStatic(NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0));
        public static int timeScalePauseChangedCount => Unbox<int>(InvokeStatic(NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0));
        /// <summary>
        /// Forwards five reference arguments to one native static method. The order in args must
        /// match the native parameter order, with inputManager first and userData last.
        /// </summary>
        public static unsafe void ApplyUserDataConfiguration(InputManager_Base inputManager, Il2CppSystem.Func<Rewired.Data.ConfigVars, Il2CppSystem.Object> configVarsFactory, Rewired.Data.ConfigVars configVars, Rewired.Data.ControllerDataFiles controllerDataFiles, Rewired.Data.UserData userData)
        {
            // Each entry is an object pointer, so the native method receives the same objects that
            // the managed wrappers refer to.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(configVarsFactory);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            InvokeStatic(NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0, (void**)args);
        }
        /// <summary>
        /// These parameterless methods each call the native method held in the named pointer field
        /// and discard the result. Their whole effect happens on the native side.
        /// </summary>
        public static void ClearInputState() { InvokeStatic(NativeMethodInfoPtr_qeDEyDaZsAupdNZCUOgsfUHyXvg_Internal_Static_Void_0); }
        public static void ShutdownInternal() { InvokeStatic(NativeMethodInfoPtr_HYVtZdYITaFDSPqwmbSEbtiRKGi_Private_Static_Void_0); }
        public static void UpdateInputSources() { InvokeStatic(NativeMethodInfoPtr_xMhKRJBwqUpaZIepvxOKCnIJcsm_Internal_Static_Void_0); }
        public static void EditorUpdate() { InvokeStatic(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0); }
        public static void InitializeInternal() { InvokeStatic(NativeMethodInfoPtr_NyDfNrvngXGelAhhYEtiHumcEObA_Internal_Static_Void_0); }
        public static void RefreshControllers() { InvokeStatic(NativeMethodInfoPtr_zbTWDRSuAltfQEqbTFyReZNCXsW_Internal_Static_Void_0); }
        public static void SaveUserData() { InvokeStatic(NativeMethodInfoPtr_hUngrUJfssgtVTvjNaEiHQGgWho_Internal_Static_Void_0); }
    }
}
