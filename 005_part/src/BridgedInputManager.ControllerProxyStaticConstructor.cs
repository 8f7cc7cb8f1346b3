/*
 * Binds a managed proxy type to its native IL2CPP counterpart, which is nested inside the input
 * manager's native class. It resolves the native class pointer once, then caches handles for every
 * listed field and method in static fields. Control runs top to bottom: the nested class is
 * located through the outer class pointer, the native class is initialised, field handles are
 * fetched by exact name, and method handles are fetched by metadata token, with one method instead
 * matched by name and return type. All later lookups share the class pointer stored at the start,
 * so it must be set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Interfaces;

#pragma warning disable CS0109

public partial class BridgedInputManager : PlatformInputManager {
	public partial class BridgedControllerProxy : Il2CppSystem.Object {
		/// <summary>
		/// As a C# static constructor, this body runs at most once per process, before the first
		/// access to a static member or the first instance creation, so the cached handles below
		/// are filled in before anything else in the type runs.
		/// </summary>
		static BridgedControllerProxy() {
			// The nested type is found by searching the outer class's native pointer for a child
			// type with this exact name, so the outer BridgedInputManager pointer has to be
			// resolved already and the string must match the native type name character for
			// character.
			Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "SbLfEObBttmOEqgDPyGjWaDXoZj");
			// Reading the stored pointer back into a local gives every lookup below the same class
			// handle.
			IntPtr classPtr = Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr;
			// Asks the IL2CPP runtime to run the native class's own static initialisation before
			// any of its fields or methods are resolved, so native static state is ready when the
			// first call through these handles reaches it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field handle is resolved by its exact native field name and stored either in a
			// NativeFieldInfoPtr_-prefixed field or in a numbered nativeFieldPtr field; both kinds
			// receive the same sort of field-info pointer from the same call.
			NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE = IL2CPP.GetIl2CppField(classPtr, "GNKcpIRbTxVSstxcCBqZKkcbietE");
			// The number in each nativeFieldPtr name is its position in this sequence, counting
			// the first lookup above as 01: nativeFieldPtr02 is the second field resolved,
			// nativeFieldPtr12 the twelfth and nativeFieldPtr32 the thirty-second.
			nativeFieldPtr02 = IL2CPP.GetIl2CppField(classPtr, "JFhGUotVGyvgqRcgpmFnXSQrssJ");
			nativeFieldPtr03 = IL2CPP.GetIl2CppField(classPtr, "WmRdwFvHdKGkxAZMIAvntNHLbaxg");
			NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe = IL2CPP.GetIl2CppField(classPtr, "WLPWeHrDCPCLfETsRQYzcumJyOe");
			NativeFieldInfoPtr_SWSkqVEjiHnabOxljNQaBGNzOFT = IL2CPP.GetIl2CppField(classPtr, "SWSkqVEjiHnabOxljNQaBGNzOFT");
			NativeFieldInfoPtr_IjJmmAdpNcsRLKbzSgBUhlFquWO = IL2CPP.GetIl2CppField(classPtr, "IjJmmAdpNcsRLKbzSgBUhlFquWO");
			NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT = IL2CPP.GetIl2CppField(classPtr, "xcraKzUBKKbqrrMoJhsaaxGOFXRT");
			NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo = IL2CPP.GetIl2CppField(classPtr, "XweWIFEyvCMnXulreJEhSfAAWOo");
			NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP = IL2CPP.GetIl2CppField(classPtr, "UOiadLOPlNhsLbNzLGQXTPSGUrP");
			NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq = IL2CPP.GetIl2CppField(classPtr, "ePNBvlGnonVgXbSNyjfUvrOPppq");
			NativeFieldInfoPtr_QNriiYyDefcYxiGNiogfBFplnmK = IL2CPP.GetIl2CppField(classPtr, "QNriiYyDefcYxiGNiogfBFplnmK");
			nativeFieldPtr12 = IL2CPP.GetIl2CppField(classPtr, "pFkVRJEPoSBxlAjsHKMcxCzbNGQ");
			NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM = IL2CPP.GetIl2CppField(classPtr, "lzufHdDGBKQEIiVjiKYtKEEDzaGM");
			NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd = IL2CPP.GetIl2CppField(classPtr, "BLfxWbmyTsFYizOjLnroMuVRaUd");
			NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz = IL2CPP.GetIl2CppField(classPtr, "zRSLRumgAHYvaVfMhktxhOcdJEz");
			NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl = IL2CPP.GetIl2CppField(classPtr, "xnwhPiSLJZAWeXtpbVDLHoIbBMl");
			nativeFieldPtr17 = IL2CPP.GetIl2CppField(classPtr, "ilvTWYfRywhZpsIyUtQNREFcjLsj");
			NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj = IL2CPP.GetIl2CppField(classPtr, "uJThHFvMnnGWlhGgONRMIioDKZOj");
			nativeFieldPtr19 = IL2CPP.GetIl2CppField(classPtr, "fMsDvvtAhFIJLgiqYmvGYlgVARM");
			NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli = IL2CPP.GetIl2CppField(classPtr, "OZweyeiUbnDOuxpLuoupDMKOgVli");
			NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab = IL2CPP.GetIl2CppField(classPtr, "DvJhuGjaHKRdHunWyrEKRNDBrab");
			nativeFieldPtr22 = IL2CPP.GetIl2CppField(classPtr, "AvCqApdLGDXHFPBkTTaAQSVHPfK");
			NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv = IL2CPP.GetIl2CppField(classPtr, "fluTuRVpPCEGssJAmSiTqFgASHv");
			NativeFieldInfoPtr_iXcFIKunTVeCZUaJOQlTQdlvObM = IL2CPP.GetIl2CppField(classPtr, "iXcFIKunTVeCZUaJOQlTQdlvObM");
			nativeFieldPtr25 = IL2CPP.GetIl2CppField(classPtr, "CwSFCVqDCbrQyrvPmmvtgaAynZj");
			NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf = IL2CPP.GetIl2CppField(classPtr, "sHeRoiRHkuXpbNwEMmzznSiAEVf");
			NativeFieldInfoPtr_rdbowCCLSvWWdSgEzCsNVlkuLFV = IL2CPP.GetIl2CppField(classPtr, "rdbowCCLSvWWdSgEzCsNVlkuLFV");
			NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc = IL2CPP.GetIl2CppField(classPtr, "OHFiyNAurvAHndtKvlMxUsQwcRc");
			NativeFieldInfoPtr_QnMBRLjBpUctTxKAlRhZitHXchtE = IL2CPP.GetIl2CppField(classPtr, "QnMBRLjBpUctTxKAlRhZitHXchtE");
			NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt = IL2CPP.GetIl2CppField(classPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
			NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh = IL2CPP.GetIl2CppField(classPtr, "lNjuiEzDctUBliWAKQtnwVRUssh");
			nativeFieldPtr32 = IL2CPP.GetIl2CppField(classPtr, "KmDzQOsJBlrBVPwQvpSIJVwVAej");
			NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ = IL2CPP.GetIl2CppField(classPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
			// Each field lookup stands alone and does not depend on the ones before it, but each
			// string still has to name a field that exists on the native class.
			NativeFieldInfoPtr_VKfydcfIuthciwJAObUcwgFbJao = IL2CPP.GetIl2CppField(classPtr, "VKfydcfIuthciwJAObUcwgFbJao");

			// From here on, method handles are fetched by metadata token rather than by name,
			// which tells overloads apart even when they share a name; the tokens run
			// consecutively from 100663548 to 100663599, one per line.
			NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
			// Each static field name spells out visibility, virtual status, return type and
			// parameter types, for example Virtual_Final_New_get_Int32 for this getter, so each
			// name identifies one exact native signature.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
			// The constructor handle's name lists its full parameter list: an
			// NCAKlOuHHtmlQFmgNIReWrsmixC, a DeviceType, a Func from BridgedControllerHWInfo to
			// HardwareJoystickMap, and an InputManager; calls through this handle must pass
			// arguments in that order.
			NativeMethodInfoPtr__ctor_Public_Void_NCAKlOuHHtmlQFmgNIReWrsmixC_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
			NativeMethodInfoPtr_jgeCBEMtzKMTxBWHKEzsNZSbcZA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
			NativeMethodInfoPtr_nmYEDBcicBHXDwuAcMZQWyZRpHE_Public_Void_SbLfEObBttmOEqgDPyGjWaDXoZj_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
			NativeMethodInfoPtr_PpfFXDqHyUXaiMeJUppAtMDNqvi_Public_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
			NativeMethodInfoPtr_QkACchszAolJQBMMsHcyPLktlPB_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
			NativeMethodInfoPtr_RUgKGlELCQBBrmrOvYkKJbAGPIE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
			NativeMethodInfoPtr_ipocWZvAxAdXermpojWFHIJHbTFS_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
			NativeMethodInfoPtr_MnKfNqjxLlxeBKgTKVckDkWYfiXR_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
			NativeMethodInfoPtr_MCTjNTarCEETqZZnpAEOspBfjIV_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
			// BlNbZUiJZlAsIpeFJrmqKMdIohR appears twice with different parameter lists, once
			// taking an Axis_Base with two struct arrays and once taking a RawInputAxis and an
			// Int32. The tokens 100663576 and 100663577 are what keep these two overloads apart.
			NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
			NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
			NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
			NativeMethodInfoPtr_giTkLqleHbFHnWmDqeZsZmbNCBJH_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
			NativeMethodInfoPtr_vHPFVpeYMSXPpVGDKlRsxYWNAxN_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
			NativeMethodInfoPtr_mARCrvdmUYeEwAQXLmQRoaZYrBx_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
			// Parameters marked byref in these names are passed by reference, so the native method
			// writes a result back (a Boolean here, a Single on the next line) alongside its
			// Boolean return value.
			NativeMethodInfoPtr_kJNGlsEDqDckESXjfROGpyQJlMx_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
			NativeMethodInfoPtr_ROElGxvxwjOsQqbtUxHVBlYTlwS_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
			NativeMethodInfoPtr_vOahjFKxQVMSIdknBzwAOvWxJQY_Private_ControlDeviceType_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
			NativeMethodInfoPtr_AjCJZoSlAAwrIZRUmKMFTaJWJDP_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
			NativeMethodInfoPtr_ldPMzzUrEKlHVjzvneFXACaMmOf_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
			// Overloading also applies to xUhQAGXwmisrJaEsIAOCRbjWcYog here and on the next line,
			// and to xjeVBysddNzJLefqSMyUGbIFKoA further down, which is overloaded on
			// BridgedControllerHWInfo versus BridgedController.
			NativeMethodInfoPtr_xUhQAGXwmisrJaEsIAOCRbjWcYog_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
			NativeMethodInfoPtr_xUhQAGXwmisrJaEsIAOCRbjWcYog_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
			NativeMethodInfoPtr_XYKfBeMnMyxSHvdJIFlReutgEIiI_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
			NativeMethodInfoPtr_CQTmbqHFWEknbPpZQtaQsFEAfWh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
			NativeMethodInfoPtr_GxMKQzmqXFgumLhiAHMyHUVdKniG_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
			NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
			NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
			NativeMethodInfoPtr_GSGWoDIqRLoSTVEGPZGnWuXPYcg_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			// QRqHkxHQdTOvmTIyHpJqpqzNcTZi has a public parameterless overload here and a
			// protected virtual overload taking a Boolean two lines below; again, only the token
			// separates them.
			NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			// These two methods are static, take two instances of the nested type and return an
			// Int32, so calls through them pass the two arguments and no instance pointer.
			NativeMethodInfoPtr_BgUdzPVUMGNmXeVpiTHfyfpLFkQ_Public_Static_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_SbLfEObBttmOEqgDPyGjWaDXoZj_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr_BDcNszefYmjxbhANdakPWxuGSon_Public_Static_Int32_SbLfEObBttmOEqgDPyGjWaDXoZj_SbLfEObBttmOEqgDPyGjWaDXoZj_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
			// RefreshState2 is the only method in this file looked up by name. It passes false for
			// the generic flag, "System.Void" as the return type name and no parameter type names,
			// so it matches a non-generic parameterless void method. Unlike the token lookups, it
			// stops matching if that method is renamed or given parameters.
			NativeMethodInfoPtr_RefreshState2_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshState2", "System.Void");
		}
	}
}
