/*
 * Wraps a native IL2CPP object of the nested class BridgedControllerProxy, so managed code can
 * read its identifiers and call its methods through the IL2CPP runtime. The static constructor
 * finds the native class once, runs its native static initializer, and then looks up field and
 * method handles by name and signature string, storing each in a static readonly field. Every
 * property getter and method uses the same steps: check that the wrapper holds a native pointer,
 * pack the arguments into a stack array of pointers, call il2cpp_runtime_invoke with the stored
 * handle, turn any native exception into a managed one, and convert the raw result into a managed
 * value or wrapper. The public constructor first allocates the native object and then runs its
 * native .ctor on it, so a wrapper is ready only after both steps.
 */
using Il2CppInterop.Runtime;
public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE;
        /// <summary>
        /// Like the field above, each static handle in this block is written once by the static
        /// constructor; readonly means no other code can replace it afterwards.
        /// </summary>
        private static readonly nint nativeFieldInfoPtr02;
        private static readonly nint nativeFieldInfoPtr03;
        /// <summary>
        /// The native field names are passed to the lookup exactly as spelled here, so a rename on
        /// the native side would leave the matching handle unresolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe;
        private static readonly nint NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE;
        private static readonly nint NativeFieldInfoPtr_lqBzATSuHgWwXfTJMPicOqKhLIc;
        private static readonly nint NativeFieldInfoPtr_bArWKXqJfPoaoIGnCMdYqoSRdOw;
        private static readonly nint NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT;
        private static readonly nint NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo;
        private static readonly nint NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq;
        private static readonly nint nativeFieldInfoPtr11;
        private static readonly nint NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM;
        private static readonly nint NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd;
        private static readonly nint NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz;
        private static readonly nint nativeFieldInfoPtr15;
        private static readonly nint NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP;
        private static readonly nint NativeFieldInfoPtr_xuEqFOsehiRavyALxlGGzCCzqoA;
        private static readonly nint NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl;
        private static readonly nint nativeFieldInfoPtr19;
        private static readonly nint NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj;
        private static readonly nint nativeFieldInfoPtr21;
        private static readonly nint NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli;
        private static readonly nint NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab;
        private static readonly nint nativeFieldInfoPtr24;
        private static readonly nint NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf;
        private static readonly nint NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc;
        private static readonly nint NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt;
        private static readonly nint NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh;
        private static readonly nint nativeFieldInfoPtr29;
        private static readonly nint NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// Setter handles are looked up with a System.Int32 parameter type, so they bind to the
        /// one-argument set accessor and not to the getter of the same property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// The systemId getter handle is keyed on a System.Nullable&lt;System.Int64&gt; return
        /// type, which is why its wrapper returns an Il2CppSystem.Nullable&lt;long&gt; and not a
        /// plain long.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        /// <summary>
        /// SetVibration is keyed on a float followed by an int; a caller building an argument array
        /// for it would have to keep that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The constructor handle is keyed on both parameter types, so it binds only to the
        /// two-argument native constructor used by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly nint NativeMethodInfoPtr_WEOaJEBvHWsfDwuxnYgvTkTvLxZ_Public_Void_0;
        private static readonly nint attachControllerPtr;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint getControllerIndexPtr;
        private static readonly nint getHardwareInfoPtr;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_VmiVIlKWEBlLoMJdCnarRONAJqD_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CQTmbqHFWEknbPpZQtaQsFEAfWh_Private_Void_0;
        /// <summary>
        /// This handle and the next share the same parameter list (a bool array then an int array)
        /// and the same void return; only their names tell them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RUgKGlELCQBBrmrOvYkKJbAGPIE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ipocWZvAxAdXermpojWFHIJHbTFS_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint updateAxisPtr;
        private static readonly nint updateButtonPtr;
        /// <summary>
        /// Takes an Axis_Base mapping element plus the same bool and int arrays as the two handles
        /// above, and returns a float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint getDirectInputAxisValuePtr;
        /// <summary>
        /// Same three-argument shape as the axis handle above, with a Button_Base element instead,
        /// and it returns a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint getHatButtonValuePtr;
        private static readonly nint getAxisDirectionValuePtr;
        private static readonly nint tryGetCustomButtonValuePtr;
        private static readonly nint tryGetCustomAxisValuePtr;
        private static readonly nint getControlDeviceTypePtr;
        private static readonly nint NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UvMBqJGTnIKBwBtTdbzqNPjaUYJe_Private_String_0;
        /// <summary>
        /// This handle and the next share one native name; the parameter type in each lookup is
        /// what selects the overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_GSGWoDIqRLoSTVEGPZGnWuXPYcg_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint disposePtr;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint disposeWithFlagPtr;
        /// <summary>
        /// This static handle and the next both take two arguments of the same type and return an
        /// Int32; only their names separate them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_rLdrhGzCsEudhqVRALmAGTDyhaD_Public_Static_Int32_iHSGdmFZhWkJBBLEQPSmDckqrFUw_iHSGdmFZhWkJBBLEQPSmDckqrFUw_0;
        private static readonly nint NativeMethodInfoPtr_MdlbbWPBfliYJpFiRWMnbrISlOH_Public_Static_Int32_iHSGdmFZhWkJBBLEQPSmDckqrFUw_iHSGdmFZhWkJBBLEQPSmDckqrFUw_0;

        /// <summary>
        /// Runs once, before any static member is read or any instance is built, so every handle
        /// below is already set by the time a getter or method uses it.
        /// </summary>
        static BridgedControllerProxy()
        {
            // The nested class is searched for inside the outer class, so the outer class pointer
            // read here must already be resolved; every later lookup reads the pointer stored on
            // this line.
            Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "BridgedControllerProxy");
            // Runs the native class's static initializer before any handle is looked up or
            // invoked, so native static state is ready when the first call reaches the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr);
            // Field handles are looked up by name alone, with no type string, so the name passed
            // must match the native field exactly.
            NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "GNKcpIRbTxVSstxcCBqZKkcbietE");
            nativeFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr02");
            nativeFieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr03");
            NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "WLPWeHrDCPCLfETsRQYzcumJyOe");
            NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "xAEQkKEmsgGlqDEpuAlHEcNWauNE");
            NativeFieldInfoPtr_lqBzATSuHgWwXfTJMPicOqKhLIc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "lqBzATSuHgWwXfTJMPicOqKhLIc");
            NativeFieldInfoPtr_bArWKXqJfPoaoIGnCMdYqoSRdOw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "bArWKXqJfPoaoIGnCMdYqoSRdOw");
            NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "xcraKzUBKKbqrrMoJhsaaxGOFXRT");
            NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "XweWIFEyvCMnXulreJEhSfAAWOo");
            NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "ePNBvlGnonVgXbSNyjfUvrOPppq");
            nativeFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr11");
            NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "lzufHdDGBKQEIiVjiKYtKEEDzaGM");
            NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "BLfxWbmyTsFYizOjLnroMuVRaUd");
            NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "zRSLRumgAHYvaVfMhktxhOcdJEz");
            nativeFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr15");
            NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "UOiadLOPlNhsLbNzLGQXTPSGUrP");
            NativeFieldInfoPtr_xuEqFOsehiRavyALxlGGzCCzqoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "xuEqFOsehiRavyALxlGGzCCzqoA");
            NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "xnwhPiSLJZAWeXtpbVDLHoIbBMl");
            nativeFieldInfoPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr19");
            NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "uJThHFvMnnGWlhGgONRMIioDKZOj");
            nativeFieldInfoPtr21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr21");
            NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "OZweyeiUbnDOuxpLuoupDMKOgVli");
            NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "DvJhuGjaHKRdHunWyrEKRNDBrab");
            nativeFieldInfoPtr24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr24");
            NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "sHeRoiRHkuXpbNwEMmzznSiAEVf");
            NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "OHFiyNAurvAHndtKvlMxUsQwcRc");
            NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
            NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "lNjuiEzDctUBliWAKQtnwVRUssh");
            nativeFieldInfoPtr29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "nativeFieldInfoPtr29");
            NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
            // Arguments after the class pointer are: a flag that is false because the method is
            // not generic, the native method name, the return type, and then any parameter types.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
            // The extra System.Int32 parameter string separates the setter from the getter above,
            // which is keyed only on its return type.
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "set_inputManagerId", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_name", "System.String");
            // The return type is written in the runtime's generic notation,
            // System.Nullable<System.Int64>; a different spelling would not match.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_unityId", "System.Int32");
            // The return type names a nested type as Rewired.Controller.Extension, the same dotted
            // form the getter later wraps.
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_extension", "Rewired.Controller.Extension");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
            // Parameter strings are matched in order, so Single then Int32 must follow the native
            // signature.
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "StopVibration", "System.Void");
            // The key for the constructor is the special name .ctor, a void return, and both full
            // parameter types, including the generic Func spelled with its two type arguments.
            NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, ".ctor", "System.Void", "ywcXCwDHBvioOXoUMwhfqIIEDX.TttPXAkanrujAZxEVnuNwvIODaB", "System.Func<Rewired.BridgedControllerHWInfo,Rewired.HardwareJoystickMap_InputManager>");
            // A public parameterless void method; the managed RefreshState wrapper below invokes
            // this handle, so the handle alone decides which native method runs.
            NativeMethodInfoPtr_WEOaJEBvHWsfDwuxnYgvTkTvLxZ_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "WEOaJEBvHWsfDwuxnYgvTkTvLxZ", "System.Void");
            attachControllerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "attachControllerPtr");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "FillData", "System.Void", "Rewired.ControllerDataUpdater");
            getControllerIndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "getControllerIndexPtr");
            getHardwareInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "getHardwareInfoPtr");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "ToBridgedController", "Rewired.BridgedController");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "Rewired.ControllerDisconnectedEventArgs");
            // The only handle in this group keyed on a bool return with no parameters.
            NativeMethodInfoPtr_VmiVIlKWEBlLoMJdCnarRONAJqD_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "VmiVIlKWEBlLoMJdCnarRONAJqD", "System.Boolean");
            NativeMethodInfoPtr_CQTmbqHFWEknbPpZQtaQsFEAfWh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "CQTmbqHFWEknbPpZQtaQsFEAfWh", "System.Void");
            // This lookup and the next use identical return and parameter strings, so the native
            // name is the only thing that picks the method.
            NativeMethodInfoPtr_RUgKGlELCQBBrmrOvYkKJbAGPIE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "RUgKGlELCQBBrmrOvYkKJbAGPIE", "System.Void", "System.Boolean[]", "System.Int32[]");
            NativeMethodInfoPtr_ipocWZvAxAdXermpojWFHIJHbTFS_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "ipocWZvAxAdXermpojWFHIJHbTFS", "System.Void", "System.Boolean[]", "System.Int32[]");
            updateAxisPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "updateAxisPtr");
            updateButtonPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "updateButtonPtr");
            // Keyed on a float return and three parameters: an Axis_Base element from the
            // raw-or-direct-input mapping, then a bool array and an int array.
            NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "BlNbZUiJZlAsIpeFJrmqKMdIohR", "System.Single", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base", "System.Boolean[]", "System.Int32[]");
            getDirectInputAxisValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "getDirectInputAxisValuePtr");
            // Mirrors the lookup above for buttons: a Button_Base element and the same two arrays,
            // returning a bool.
            NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "vGIDntSyHOcwKzWObiWxnUfsrtQ", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base", "System.Boolean[]", "System.Int32[]");
            getHatButtonValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "getHatButtonValuePtr");
            getAxisDirectionValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "getAxisDirectionValuePtr");
            tryGetCustomButtonValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "tryGetCustomButtonValuePtr");
            tryGetCustomAxisValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "tryGetCustomAxisValuePtr");
            getControlDeviceTypePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "getControlDeviceTypePtr");
            NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "QRqHkxHQdTOvmTIyHpJqpqzNcTZi", "System.Void");
            // Parameterless method keyed on a System.String return.
            NativeMethodInfoPtr_UvMBqJGTnIKBwBtTdbzqNPjaUYJe_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "UvMBqJGTnIKBwBtTdbzqNPjaUYJe", "System.String");
            // Both this lookup and the next use the same native name; swapping their parameter
            // strings would bind each handle to the other overload.
            NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "xjeVBysddNzJLefqSMyUGbIFKoA", "System.Void", "Rewired.BridgedControllerHWInfo");
            NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "xjeVBysddNzJLefqSMyUGbIFKoA", "System.Void", "Rewired.BridgedController");
            // The return type is an array of UnknownControllerHat, written with the [] suffix the
            // runtime uses for array type names.
            NativeMethodInfoPtr_GSGWoDIqRLoSTVEGPZGnWuXPYcg_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "GSGWoDIqRLoSTVEGPZGnWuXPYcg", "UnknownControllerHat[]");
            disposePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "disposePtr");
            // Finalize is looked up like any other parameterless void method.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "Finalize", "System.Void");
            disposeWithFlagPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, "disposeWithFlagPtr");
            // This lookup and the next have identical return and parameter strings, two arguments
            // of the same proxy type each, so only the names keep them apart.
            NativeMethodInfoPtr_rLdrhGzCsEudhqVRALmAGTDyhaD_Public_Static_Int32_iHSGdmFZhWkJBBLEQPSmDckqrFUw_iHSGdmFZhWkJBBLEQPSmDckqrFUw_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "rLdrhGzCsEudhqVRALmAGTDyhaD", "System.Int32", "ywcXCwDHBvioOXoUMwhfqIIEDX.BridgedControllerProxy", "ywcXCwDHBvioOXoUMwhfqIIEDX.BridgedControllerProxy");
            NativeMethodInfoPtr_MdlbbWPBfliYJpFiRWMnbrISlOH_Public_Static_Int32_iHSGdmFZhWkJBBLEQPSmDckqrFUw_iHSGdmFZhWkJBBLEQPSmDckqrFUw_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr, false, "MdlbbWPBfliYJpFiRWMnbrISlOH", "System.Int32", "ywcXCwDHBvioOXoUMwhfqIIEDX.BridgedControllerProxy", "ywcXCwDHBvioOXoUMwhfqIIEDX.BridgedControllerProxy");
        }

        // Properties
        public virtual unsafe int rewiredId {
            // Every getter in this section takes no arguments and follows the same sequence: check
            // this, invoke, raise any native exception, then convert the result.
            get {
                // The result is thrown away; the call is made only for its check, so a wrapper
                // without a live native object fails here before any invoke work.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // args stays null because the getter has no parameters; ex receives the native
                // exception pointer if the call throws.
                nint ex = default; nint* args = default;
                // For a value-type result such as System.Int32, il2cpp_runtime_invoke returns a
                // pointer to a boxed object, not the int itself.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                // This must run before the unbox: if the native getter threw, returnValue is not a
                // valid boxed int and reading through it would not give a real value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the payload inside the box; reading it
                // as an int copies the 4-byte value into the managed return.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe int inputManagerId {
            get {
                // Same early pointer check as in rewiredId, made before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // Same calling pattern as rewiredId, with the inputManagerId handle, so a boxed
                // int comes back here too.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxed the same way as rewiredId; the value is copied out, so later changes on
                // the native side do not affect the int already returned.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe string name {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // A string getter returns a pointer to a native string object, which does not need
                // unboxing.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the native string into a managed System.String for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        public virtual unsafe Il2CppSystem.Nullable<long> systemId {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // Nullable<long> is a value type, so the invoke result again comes back as a
                // pointer to a boxed object.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unlike the int getters, nothing is unboxed here; the pointer is handed to the
                // Il2CppSystem.Nullable<long> wrapper constructor, so the caller gets a wrapper
                // over the native object and not a copied long.
                return new Il2CppSystem.Nullable<long>(returnValue);
            }
        }
        public virtual unsafe int unityId {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // Same invoke pattern as rewiredId, with the unityId handle.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxed as an int in the same way as rewiredId.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe Rewired.Controller.Extension extension {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // Extension is a reference type, so returnValue is the object pointer itself, or
                // zero when the native getter returned null.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer becomes null; any other pointer is passed to
                // Il2CppObjectPool.Get, which supplies a managed Extension wrapper for it.
                nint intPtr = returnValue; return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr) : null;
            }
        }
        public virtual unsafe Il2CppSystem.Guid instanceGuid {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // Guid is a value type, so the result comes back as a pointer to a boxed Guid.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferencing the unboxed address as a Guid copies the whole 16-byte struct into
                // the returned value.
                return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public virtual unsafe Il2CppSystem.Guid persistentGuid {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex = default; nint* args = default;
                // Same mechanism as instanceGuid; only the handle differs, so this reads a
                // separate native property.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copied out of the box in the same way as instanceGuid.
                return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        // Methods
        public virtual unsafe void StopVibration() {
            // Same pointer check as the getters, made before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            // No arguments and a void native method; returnValue is kept but never read, so only
            // the exception check afterwards matters.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            // This is the only way a native failure reaches the caller; without it a throwing
            // native call would appear to succeed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        // Constructors
        public unsafe BridgedControllerProxy(PlatformInputBridge.BridgedJoystick sourceJoystick, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.BridgedControllerProxy>.NativeClassPtr)) {
            // Two-slot pointer array: slot 0 holds the joystick and slot 1 the delegate, in the
            // order of the native .ctor signature, so swapping them would pass each object to the
            // wrong parameter. These use Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this, so a null argument is not rejected before the native call.
            nint ex = default; nint* args = stackalloc nint[2]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sourceJoystick); *(nint*)(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)getHardwareJoystickMap_InputManager);
            // The this(...) chain has already allocated a native instance with il2cpp_object_new;
            // this call runs the native constructor on that instance, with this as the target.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            // If the native constructor throws, the exception leaves the new expression, so the
            // caller never gets a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        // Methods
        public unsafe void RefreshState() {
            // Pointer check on the receiver, as in the other instance members.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            // Invokes the parameterless native method stored under the handle resolved from the
            // name WEOaJEBvHWsfDwuxnYgvTkTvLxZ; the managed name RefreshState is not compared with
            // anything native.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_WEOaJEBvHWsfDwuxnYgvTkTvLxZ_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            // Native exceptions from that method come back as managed exceptions here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Passes another proxy as the single argument to the native call stored in
        /// attachControllerPtr; the receiver is this instance.
        /// </summary>
        public unsafe void AttachController(PlatformInputBridge.BridgedControllerProxy controller) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot array holding the other proxy's native pointer; the non-NotNull conversion
            // means a null controller is not rejected on the managed side.
            nint ex = default; nint* args = stackalloc nint[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
            // The handle is read from attachControllerPtr, which the static constructor filled by
            // a lookup under that same name.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.attachControllerPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public virtual unsafe void Update() {
            // Receiver check before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            // Parameterless void call with the Update handle; no result is read.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            // Any native exception from Update comes back as a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Hands a ControllerDataUpdater to the native FillData method; the single argument is its
        /// native pointer.
        /// </summary>
        public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The data updater goes into slot 0 of a one-slot array, matching the single
            // Rewired.ControllerDataUpdater parameter the handle was looked up with.
            nint ex = default; nint* args = stackalloc nint[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dataUpdater);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            // Native exceptions from FillData are raised here; there is no result to convert.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Sends another proxy as the only argument and returns an int read from the boxed native
        /// result.
        /// </summary>
        public unsafe int GetControllerIndex(PlatformInputBridge.BridgedControllerProxy controller) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The controller argument is converted without the NotNull check, so a null controller
            // is not rejected on the managed side.
            nint ex = default; nint* args = stackalloc nint[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
            // The handle comes from getControllerIndexPtr, set by the static constructor.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.getControllerIndexPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int result is unboxed and copied out in the same way as the int getters; the
            // exception check above must run first.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Returns the native hardware-info object as a managed wrapper, or null.
        /// </summary>
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            // No arguments; the result is an object pointer, because BridgedControllerHWInfo is
            // handled as a reference type here.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.getHardwareInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null; any other pointer is passed to Il2CppObjectPool.Get for
            // a BridgedControllerHWInfo wrapper.
            nint intPtr = returnValue; return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(intPtr) : null;
        }
        /// <summary>
        /// Builds nothing on the managed side; the native method produces the BridgedController and
        /// this only wraps the pointer it returns.
        /// </summary>
        public virtual unsafe Rewired.BridgedController ToBridgedController() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex = default; nint* args = default;
            // Invoked with no arguments through the ToBridgedController handle resolved by name
            // and return type.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedControllerProxy.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with GetHardwareInfo, a zero pointer means null and any other pointer gets a
            // BridgedController wrapper from Il2CppObjectPool.Get.
            nint intPtr = returnValue; return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.BridgedController>(intPtr) : null;
        }
    }
}
