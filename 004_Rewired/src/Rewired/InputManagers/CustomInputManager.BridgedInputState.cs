/*
 * Exposes Rewired's native CustomInputManager and its nested BridgedInputState class to managed
 * code through Il2CppInterop. The static constructor resolves the native class once and caches
 * handles for its methods and fields. The pointer constructor wraps an existing native object.
 * Every BridgedInputState member follows the same pattern: it passes its object's native pointer,
 * any arguments, and a cached method handle to il2cpp_runtime_invoke. It then rethrows any native
 * exception and converts the returned pointer into an int, bool, string, struct or pooled wrapper
 * object.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils.Interfaces;
using Rewired.Utils;
using Rewired.Config;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers {
    public partial class CustomInputManager : PlatformInputManager {
        /// <summary>
        /// Runs once, before the type is first used. It fills the static handles that the
        /// CustomInputManager wrappers pass to the IL2CPP runtime, so any call through those
        /// handles depends on this having completed.
        /// </summary>
        static CustomInputManager()
        {
            // Resolves the native class by assembly image, namespace and class name and stores it
            // in the per-type pointer store. This must come first, because every later method and
            // field lookup in this constructor reads that stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
            // Method lookups match on name, return type and full parameter type list, given as
            // IL2CPP type names. This constructor handle is therefore tied to exactly these four
            // parameter types, including the two generic Func delegate types, and would not match
            // an overload with a different signature.
            NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Platforms.Custom.CustomInputSource", "Rewired.Config.UpdateLoopSetting", "System.Func<Rewired.BridgedControllerHWInfo,Rewired.HardwareJoystickMap_InputManager>", "System.Func<System.Int32>");
            // Field lookups need only the class pointer and the field name. Each one is
            // independent of the others, so the order of these lookups, including the three at the
            // end of the constructor, does not change any result.
            nativeAddRecordPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeAddRecordPtr");
            nativeAnyJoystickActivePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeAnyJoystickActivePtr");
            nativeClearDeviceStatePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeClearDeviceStatePtr");
            nativeContainsRecordPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeContainsRecordPtr");
            nativeCopyRecordPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeCopyRecordPtr");
            nativeCountControllersPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeCountControllersPtr");
            nativeFieldInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr2");
            nativeFieldInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr3");
            nativeFieldInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr4");
            nativeFieldInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr6");
            nativeFieldInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr7");
            nativeFieldInfoPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr8");
            nativeFieldInfoPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr9");
            nativeHasRecordPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeHasRecordPtr");
            nativePollDevicesPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativePollDevicesPtr");
            nativeRefreshJoysticksPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeRefreshJoysticksPtr");
            nativeSetRecordActivePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeSetRecordActivePtr");
            nativeSetRecordFlagPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeSetRecordFlagPtr");
            nativeSyncRecordsPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeSyncRecordsPtr");
            nativeTransferRecordsPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeTransferRecordsPtr");
            nativeUpdateRecordPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeUpdateRecordPtr");
            // The false argument marks each method as non-generic. Parameterless methods such as
            // Initialize or OnDestroy list only their return type. Methods with parameters, such
            // as SetUnityJoystickId, list each parameter type after the return type so the correct
            // overload is chosen.
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "SetUnityJoystickId", "System.Void", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "UpdateControllerData", "System.Void", "System.Int32", "Rewired.ControllerDataUpdater");
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "Update", "System.Void", "Rewired.UpdateLoopType");
            // Property getters are looked up under their accessor method names (get_deviceCount
            // and so on), since IL2CPP exposes a property as its get_ method.
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
            nativeFieldInfoPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr1");
            nativeFieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr10");
            nativeFieldInfoPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "nativeFieldInfoPtr5");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address rather than creating one.
        /// The base constructor stores the pointer, which every later invoke on this instance
        /// passes to the runtime.
        /// </summary>
        public CustomInputManager(System.IntPtr pointer) : base(pointer)
        {
        }


        public partial class BridgedInputState : Il2CppSystem.Object {

            /// <summary>
            /// Reads the native button count by invoking its native getter on this instance; each
            /// call crosses into the runtime, so nothing is cached on the managed side.
            /// </summary>
            public unsafe int HardwareButtonCount
            {
                get
                {
                    // The result of this call is discarded. It runs only for its check that the
                    // wrapper object is not null, and the pointer is fetched again for the invoke
                    // below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The null argument array means the native method takes no parameters. The
                    // exception slot starts at zero, and the runtime writes a native exception
                    // pointer into it if the call throws.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // If the exception slot is non-zero, this throws a managed exception that
                    // wraps the native one. The unboxing below therefore never runs on the result
                    // of a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A value-type result comes back boxed. Unboxing yields a pointer to its data,
                    // which is read as a 4-byte int; reading it as any other type would
                    // misinterpret the returned bytes.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and unbox sequence as HardwareButtonCount, but uses
            /// the axis-count getter handle.
            /// </summary>
            public unsafe int HardwareAxisCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Declared virtual so a managed subclass may override it. The base implementation
            /// always calls the native getter through its fixed handle, so it does not dispatch
            /// back into managed overrides.
            /// </summary>
            public virtual unsafe int rewiredId
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            public virtual unsafe int inputManagerId
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns the native getter's string result. A native string pointer cannot be
            /// unboxed, so it is converted instead.
            /// </summary>
            public virtual unsafe string Name
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the native string's characters into a new managed string; a zero
                    // pointer converts to null.
                    return IL2CPP.Il2CppStringToManaged(obj);
                }
            }

            /// <summary>
            /// The boxed result pointer is handed to the Il2CppSystem.Nullable wrapper constructor
            /// rather than being unboxed into a System.Nullable. Callers therefore receive the
            /// IL2CPP nullable type, and must use its own members to test for and read a value.
            /// </summary>
            public virtual unsafe Il2CppSystem.Nullable<long> systemId
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new Il2CppSystem.Nullable<long>(obj);
                }
            }

            /// <summary>
            /// Reads the native unityId getter as a 4-byte int through the same unbox path as the
            /// other integer properties.
            /// </summary>
            public virtual unsafe int unityId
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Guid is a value type, so the result is unboxed like the integers. The pointer is
            /// then read as a whole Il2CppSystem.Guid struct, and the caller receives that struct
            /// by value.
            /// </summary>
            public virtual unsafe Il2CppSystem.Guid instanceGuid
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Reads persistentGuid through the same struct-unboxing path as instanceGuid, but with
            /// its own getter handle.
            /// </summary>
            public virtual unsafe Il2CppSystem.Guid persistentGuid
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns a reference-type result. A zero pointer yields null; otherwise the object
            /// pool returns the wrapper for that native address.
            /// </summary>
            public virtual unsafe Controller.Extension extension
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Going through Il2CppObjectPool rather than constructing a new wrapper lets
                    // repeated reads of the same native object map to a pooled managed wrapper.
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(obj);
                }
            }

            /// <summary>
            /// A void native call: the returned pointer is ignored, and only the exception slot is
            /// checked afterwards.
            /// </summary>
            public virtual unsafe void StopVibration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Refresh with no arguments; any state it changes lives on the native
            /// object, not in this wrapper.
            /// </summary>
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Update through its own handle. This is a different native method
            /// from the CustomInputManager Update resolved in the static constructor, which takes
            /// an UpdateLoopType argument.
            /// </summary>
            public virtual unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the comparison to the native CompareTo and returns its int result
            /// unchanged; the meaning of the sign is defined by the native method.
            /// </summary>
            public unsafe int CompareTo(CustomInputManager.BridgedInputState other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the single parameter, as
                // il2cpp_runtime_invoke expects an array of pointers to the arguments.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                // The argument is converted with Il2CppObjectBaseToPtr, which has no null check,
                // so a null other is passed to the native method as a zero pointer instead of
                // being rejected here.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedInputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result is unboxed exactly as in the integer property getters.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Passes the hardware info object's native pointer as the only argument. The handle
            /// name shows the native method is private, but this wrapper reaches it directly by its
            /// method handle.
            /// </summary>
            public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo hardwareInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // As in CompareTo, the argument slot holds a raw pointer that may be zero when
                // hardwareInfo is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sends the controller's native pointer to the native ApplyBridgedController; a null
            /// controller arrives there as a zero pointer.
            /// </summary>
            public unsafe void ApplyBridgedController(BridgedController controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands the updater object to the native FillData, which writes into it. Nothing is
            /// returned, so the caller sees results only through the updater.
            /// </summary>
            public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Fetches the native hardware info object and returns its pooled wrapper, or null when
            /// the native method returns a zero pointer.
            /// </summary>
            public unsafe BridgedControllerHWInfo GetHardwareInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reference results always pass through this zero check before the pool lookup, so
                // callers must handle a null return.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedControllerHWInfo>(obj);
            }

            /// <summary>
            /// Converts the native state into a BridgedController object and wraps the result; a
            /// zero result becomes null.
            /// </summary>
            public virtual unsafe BridgedController ToBridgedController()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedController>(obj);
            }

            /// <summary>
            /// Builds the disconnect event arguments natively and returns them wrapped, or null on
            /// a zero pointer.
            /// </summary>
            public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(obj);
            }

            /// <summary>
            /// Invokes the native HandleDisconnect with no arguments and returns only after
            /// checking for a native exception.
            /// </summary>
            public unsafe void HandleDisconnect()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_HandleDisconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native ClearState; any reset it performs applies to the native object
            /// behind this wrapper.
            /// </summary>
            public unsafe void ClearState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the handle for the Button-typed overload. There is a separate Int32-typed
            /// IsButtonSupported handle, and the argument array built here only matches the Button
            /// signature.
            /// </summary>
            public unsafe bool IsButtonSupported(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The Button object is passed by its native pointer, and a null button becomes a
                // zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomInputManager.BridgedInputState.NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean result is unboxed and read as a single bool from the boxed value's
                // data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Field00 through Field17 hold native field handles for BridgedInputState. Because
            /// they are static readonly, they can be assigned only in this class's static
            /// initializers or static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Field00;

            private static readonly IntPtr NativeFieldInfoPtr_Field01;

            private static readonly IntPtr NativeFieldInfoPtr_Field02;

            private static readonly IntPtr NativeFieldInfoPtr_Field03;

            private static readonly IntPtr NativeFieldInfoPtr_Field04;

            private static readonly IntPtr NativeFieldInfoPtr_Field05;

            private static readonly IntPtr NativeFieldInfoPtr_Field06;

            private static readonly IntPtr NativeFieldInfoPtr_Field07;

            private static readonly IntPtr NativeFieldInfoPtr_Field08;

            private static readonly IntPtr NativeFieldInfoPtr_Field09;

            private static readonly IntPtr NativeFieldInfoPtr_Field10;

            private static readonly IntPtr NativeFieldInfoPtr_Field11;

            private static readonly IntPtr NativeFieldInfoPtr_Field12;

            private static readonly IntPtr NativeFieldInfoPtr_Field13;

            private static readonly IntPtr NativeFieldInfoPtr_Field14;

            private static readonly IntPtr NativeFieldInfoPtr_Field15;

            private static readonly IntPtr NativeFieldInfoPtr_Field16;

            private static readonly IntPtr NativeFieldInfoPtr_Field17;

            /// <summary>
            /// Each NativeMethodInfoPtr handle below identifies one native method. Its name follows
            /// the same pattern as the lookups in CustomInputManager's static constructor: method
            /// name, access, return type, parameter types, and a trailing index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

            /// <summary>
            /// A setter handle is listed next to its getter. The rewiredId property shown above
            /// exposes only a get accessor, so no member shown here invokes this handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// This constructor handle's name lists seven parameter types, including a Func from
            /// hardware info to a hardware joystick map, which differs from the four-parameter
            /// CustomInputManager constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedInputState_0;

            private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareAxisValues_Private_Boolean_Single_Single_0;

            /// <summary>
            /// The two GetAxisValue handles share a method name and differ only by parameter type
            /// (Axis versus Int32). Callers must pick the handle whose signature matches the
            /// argument they place in the argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetElements_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Private_String_0;

            /// <summary>
            /// These two handles name static methods that take two BridgedInputState arguments. A
            /// static native method is invoked with a zero object pointer instead of an instance
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CompareStates_Public_Static_Int32_BridgedInputState_BridgedInputState_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareStatesAlternate_Public_Static_Int32_BridgedInputState_BridgedInputState_0;
        }
    }
}
