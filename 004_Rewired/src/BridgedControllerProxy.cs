/*
 * Wraps a native IL2CPP object of the nested BridgedControllerProxy class so managed code can read
 * its identity properties, get or set its extension, stop vibration and create new instances.
 * Every shown member follows one path: turn this wrapper into its native pointer, pack any
 * arguments into a pointer array, call il2cpp_runtime_invoke with a stored method handle, rethrow
 * any native exception, then turn the raw return pointer into a managed value. The static IntPtr
 * handles are the only shared state. The members only read them, so they need to hold valid
 * handles before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class PlatformInputManagerProxy2
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles held in static fields, so every wrapper instance of this class shares one
        /// set rather than storing its own.
        /// </summary>
        private static readonly IntPtr bridgeFieldPtr01;
        private static readonly IntPtr bridgeFieldPtr02;
        private static readonly IntPtr bridgeFieldPtr03;
        private static readonly IntPtr bridgeFieldPtr04;
        private static readonly IntPtr bridgeFieldPtr05;
        private static readonly IntPtr bridgeFieldPtr06;
        private static readonly IntPtr bridgeFieldPtr07;
        private static readonly IntPtr bridgeFieldPtr08;
        private static readonly IntPtr bridgeFieldPtr09;
        private static readonly IntPtr bridgeFieldPtr10;
        private static readonly IntPtr bridgeFieldPtr11;
        private static readonly IntPtr bridgeFieldPtr12;
        private static readonly IntPtr bridgeFieldPtr13;
        private static readonly IntPtr bridgeFieldPtr14;
        private static readonly IntPtr bridgeFieldPtr15;
        private static readonly IntPtr bridgeFieldPtr16;
        private static readonly IntPtr bridgeFieldPtr17;
        private static readonly IntPtr bridgeFieldPtr18;
        private static readonly IntPtr bridgeFieldPtr19;
        private static readonly IntPtr bridgeFieldPtr20;
        private static readonly IntPtr bridgeFieldPtr21;
        private static readonly IntPtr bridgeFieldPtr22;
        private static readonly IntPtr bridgeFieldPtr23;
        private static readonly IntPtr bridgeFieldPtr24;
        private static readonly IntPtr bridgeFieldPtr25;
        private static readonly IntPtr joystickMapFactoryFieldPtr;
        private static readonly IntPtr bridgeFieldPtr26;
        private static readonly IntPtr bridgeFieldPtr27;
        private static readonly IntPtr bridgeFieldPtr28;
        /// <summary>
        /// Method handles named after the native members they stand for; each shown member passes
        /// the matching handle as the first argument of il2cpp_runtime_invoke, so pairing a member
        /// with the wrong handle would run a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementValues_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHatDirectionValue_Private_Boolean_Int32_Int32_HatType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeElements_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateName_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHardwareMap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareForSort_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareForLookup_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

        public virtual unsafe int rewiredId
        {
            get
            {
                // This call only checks that the wrapper has a native object before anything runs;
                // its return value is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native getter throws and stays zero on
                // success.
                IntPtr result = IntPtr.Zero;
                // A null argument array is enough because the getter takes no parameters.
                nint* intPtr = null;
                // The int comes back boxed, so intPtr2 points to a native object, not to the
                // number itself.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxing yields a pointer to the payload, which is read as an int; a boxed 7
                // from the native side returns 7 here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe int inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Same unboxing as rewiredId: the boxed int is dereferenced in place and copied
                // into the return value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                // The getter returns a native string object, so the raw pointer cannot be handed
                // back as is.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                // A nullable long is returned as a boxed native object, like the other value-type
                // getters.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Unlike the int getters, the returned pointer is wrapped in an
                // Il2CppSystem.Nullable<long> instead of being read out as a primitive, so whether
                // a value is present comes from that wrapper.
                return new Il2CppSystem.Nullable<long>(intPtr2);
            }
        }

        public virtual unsafe int unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Same boxed-int path as rewiredId and inputManagerId, with only the method handle
                // changed.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The Guid struct is copied out by value from the unboxed payload, so the caller
                // gets its own copy rather than a view of native memory.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Same struct copy as instanceGuid; only the handle differs, so the two getters
                // can return different Guids for one controller.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe Rewired.Controller.Extension extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The extension is a reference type, so the returned pointer is the object itself
                // and needs no unboxing.
                nint num = intPtr2;
                // A zero pointer becomes null; any other pointer is looked up in the object pool,
                // which returns a managed wrapper for that native object.
                return (num == 0) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                // One stack slot holds the single argument: the native pointer behind the new
                // extension value.
                void** intPtr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome checked after the native
        /// call is whether it threw.
        /// </summary>
        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
            // Any native exception stored in result is rethrown here as a managed exception;
            // otherwise the call returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Takes a native Func that maps hardware info to a joystick map; the native constructor
        /// receives it as its only argument.
        /// </summary>
        public unsafe BridgedControllerProxy(Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr))
        {
            // Catches any exception thrown by the native constructor.
            IntPtr result = IntPtr.Zero;
            // The Func is passed as its native pointer in a one-slot stack array, matching the
            // constructor's single parameter.
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(getHardwareJoystickMap_InputManager)
            };
            // Allocation alone does not run the native constructor; this invoke runs it on the
            // newly allocated object, so its fields are set up before the wrapper is handed back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
            // If the native constructor threw, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
}
