#pragma warning disable CS0618

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

#nullable enable
public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static IntPtr from here down holds an opaque native descriptor handle. Because they
        /// are static readonly, every proxy instance shares one copy, and none can be reassigned
        /// once type initialization finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE;

        private static readonly IntPtr nativeFieldPtr02;

        private static readonly IntPtr nativeFieldPtr03;

        private static readonly IntPtr NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe;

        private static readonly IntPtr NativeFieldInfoPtr_SWSkqVEjiHnabOxljNQaBGNzOFT;

        private static readonly IntPtr NativeFieldInfoPtr_IjJmmAdpNcsRLKbzSgBUhlFquWO;

        private static readonly IntPtr NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT;

        private static readonly IntPtr NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo;

        private static readonly IntPtr NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP;

        private static readonly IntPtr NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq;

        private static readonly IntPtr NativeFieldInfoPtr_QNriiYyDefcYxiGNiogfBFplnmK;

        private static readonly IntPtr nativeFieldPtr12;

        private static readonly IntPtr NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM;

        private static readonly IntPtr NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd;

        private static readonly IntPtr NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz;

        private static readonly IntPtr NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl;

        private static readonly IntPtr nativeFieldPtr17;

        private static readonly IntPtr NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj;

        private static readonly IntPtr nativeFieldPtr19;

        private static readonly IntPtr NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli;

        private static readonly IntPtr NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab;

        private static readonly IntPtr nativeFieldPtr22;

        private static readonly IntPtr NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv;

        private static readonly IntPtr NativeFieldInfoPtr_iXcFIKunTVeCZUaJOQlTQdlvObM;

        private static readonly IntPtr nativeFieldPtr25;

        private static readonly IntPtr NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf;

        private static readonly IntPtr NativeFieldInfoPtr_rdbowCCLSvWWdSgEzCsNVlkuLFV;

        private static readonly IntPtr NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc;

        private static readonly IntPtr NativeFieldInfoPtr_QnMBRLjBpUctTxKAlRhZitHXchtE;

        private static readonly IntPtr NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt;

        private static readonly IntPtr NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh;

        private static readonly IntPtr nativeFieldPtr32;

        private static readonly IntPtr NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ;

        private static readonly IntPtr NativeFieldInfoPtr_VKfydcfIuthciwJAObUcwgFbJao;

        /// <summary>
        /// Method-info handles start here. Each wrapper below passes exactly one of them to
        /// il2cpp_runtime_invoke, and that handle alone decides which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NCAKlOuHHtmlQFmgNIReWrsmixC_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_jgeCBEMtzKMTxBWHKEzsNZSbcZA_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_nmYEDBcicBHXDwuAcMZQWyZRpHE_Public_Void_SbLfEObBttmOEqgDPyGjWaDXoZj_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_PpfFXDqHyUXaiMeJUppAtMDNqvi_Public_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_0;

        private static readonly IntPtr NativeMethodInfoPtr_QkACchszAolJQBMMsHcyPLktlPB_Private_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_RUgKGlELCQBBrmrOvYkKJbAGPIE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ipocWZvAxAdXermpojWFHIJHbTFS_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MnKfNqjxLlxeBKgTKVckDkWYfiXR_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MCTjNTarCEETqZZnpAEOspBfjIV_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// This has the same native method name as the handle above but a different parameter list
        /// (RawInputAxis and Int32 instead of Axis_Base and two arrays), so it points at a separate
        /// overload and the two are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_RawInputAxis_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_giTkLqleHbFHnWmDqeZsZmbNCBJH_Private_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_vHPFVpeYMSXPpVGDKlRsxYWNAxN_Private_Single_Int32_Int32_HatType_0;

        private static readonly IntPtr NativeMethodInfoPtr_mARCrvdmUYeEwAQXLmQRoaZYrBx_Private_Single_Int32_AxisDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_kJNGlsEDqDckESXjfROGpyQJlMx_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ROElGxvxwjOsQqbtUxHVBlYTlwS_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_vOahjFKxQVMSIdknBzwAOvWxJQY_Private_ControlDeviceType_DeviceType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AjCJZoSlAAwrIZRUmKMFTaJWJDP_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ldPMzzUrEKlHVjzvneFXACaMmOf_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_xUhQAGXwmisrJaEsIAOCRbjWcYog_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_xUhQAGXwmisrJaEsIAOCRbjWcYog_Private_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_XYKfBeMnMyxSHvdJIFlReutgEIiI_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CQTmbqHFWEknbPpZQtaQsFEAfWh_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GxMKQzmqXFgumLhiAHMyHUVdKniG_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_GSGWoDIqRLoSTVEGPZGnWuXPYcg_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

        private static readonly IntPtr NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BgUdzPVUMGNmXeVpiTHfyfpLFkQ_Public_Static_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_SbLfEObBttmOEqgDPyGjWaDXoZj_0;

        private static readonly IntPtr NativeMethodInfoPtr_BDcNszefYmjxbhANdakPWxuGSon_Public_Static_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_SbLfEObBttmOEqgDPyGjWaDXoZj_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshState2_Public_Void_0;

        /// <summary>
        /// Reads the native hasDriver getter and returns its Boolean result.
        /// </summary>
        public unsafe bool HasDriver {
            get {
                // The result is thrown away. The call is made only so the getter fails before any
                // native work if the wrapper no longer resolves to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                // A null argument array is valid here because the native getter takes no
                // parameters.
                IntPtr* param = null;
                // Invokes the getter on this instance. If it fails, the runtime writes a native
                // exception pointer into exc instead of unwinding through managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Rethrows a native exception as a managed one when exc is non-zero. Without this
                // step the next line would unbox a result that the failed call never produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. Unboxing gives a pointer to the payload,
                // and dereferencing it as Boolean copies the value out.
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same steps as HasDriver but reads an Int32 payload; for example, a boxed 3
        /// comes back as 3.
        /// </summary>
        public virtual unsafe int rewiredId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Has the same shape as rewiredId and differs only in the method handle passed to the
        /// invoke.
        /// </summary>
        public virtual unsafe int inputManagerId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe string name {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // String results are not unboxed. The returned native string pointer is converted
                // into a new managed string instead.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public virtual unsafe Il2CppSystem.Nullable<long> systemId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the Int32 getters, the result pointer is handed to the
                // Il2CppSystem.Nullable<long> wrapper rather than dereferenced, so callers inspect
                // the value through that wrapper.
                return new Il2CppSystem.Nullable<long>(ret);
            }
        }

        /// <summary>
        /// Reads a plain Int32 in the same way as rewiredId.
        /// </summary>
        public virtual unsafe int unityId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe Rewired.Controller.Extension extension {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resPtr = ret;
                // For object results, a zero pointer becomes null. Otherwise the object pool
                // supplies the managed wrapper for that native object.
                return resPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(resPtr);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                // A single stack slot holds the one argument pointer. It only has to live for the
                // duration of this call, which is all the invoke needs.
                var param = stackalloc IntPtr[1];
                // The plain ToPtr conversion yields IntPtr.Zero for a null value, so assigning
                // null sends a native null instead of throwing, unlike the NotNull check applied
                // to this.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe Il2CppSystem.Guid instanceGuid {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Guid is a struct, so the unboxed bytes are copied into the returned value. Later
                // changes on the native side do not show up in a Guid already returned.
                return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Works the same way as instanceGuid but uses the persistentGuid handle.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns nothing; ret is never read, so only the exception check after the invoke
        /// matters.
        /// </summary>
        public virtual unsafe void StopVibration() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native IsValid getter the same way HasDriver reads hasDriver, by unboxing a
        /// Boolean.
        /// </summary>
        public unsafe bool IsValid {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native method with no arguments and no result. Any native exception surfaces
        /// as a managed exception right after the invoke returns.
        /// </summary>
        public unsafe void RefreshState2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes another proxy as the single argument. Because the non-throwing ToPtr conversion
        /// is used, a null controller reaches native code as a null pointer.
        /// </summary>
        public unsafe void ApplyController(BridgedInputManager.BridgedControllerProxy controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The native method behind this handle has a different name from the managed
            // ApplyController, so trace the call by this field rather than by the managed name.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nmYEDBcicBHXDwuAcMZQWyZRpHE_Public_Void_SbLfEObBttmOEqgDPyGjWaDXoZj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update on this instance with no arguments. The native side decides
        /// what state it advances, and the caller decides when it runs.
        /// </summary>
        public virtual unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the updater's native pointer, so the native FillData works on that same
        /// ControllerDataUpdater object.
        /// </summary>
        public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var param = stackalloc IntPtr[1];
            // A null updater becomes IntPtr.Zero here rather than throwing, so the native method
            // is what sees the null.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns an Int32 that the native method computes for the given proxy. A null argument is
        /// passed through as a native null, as in ApplyController.
        /// </summary>
        public unsafe int IndexOfController(BridgedInputManager.BridgedControllerProxy controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PpfFXDqHyUXaiMeJUppAtMDNqvi_Public_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 is copied out of the boxed result in the same way rewiredId does it, so
            // the value is read only after the exception check on the line above.
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
