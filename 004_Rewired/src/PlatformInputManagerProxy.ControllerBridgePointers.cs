/*
 * Binds the managed wrapper ControllerBridge to its native IL2CPP class when the type is first
 * initialized. The static constructor finds the native class pointer as a nested type of
 * PlatformInputManagerProxy's native class and stores it in the shared Il2CppClassPointerStore. It
 * then runs the native class initializer. After that it resolves field handles by native field
 * name and method handles either by token or by name plus return and parameter type strings,
 * saving each pointer in a static field. These saved pointers are the handles through which the
 * native class's fields and methods can be reached, so each of them is valid only after this
 * constructor has run.
 */
using System;
using Il2CppInterop.Runtime;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
	public partial class ControllerBridge : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle holds a native method descriptor pointer. Because the field is static
		/// readonly, it can be assigned only inside the static constructor below, and it stays
		/// IntPtr.Zero until then. The runtime runs that explicit static constructor before any
		/// static member is first accessed, so reads see the resolved value.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_ApproximatelyEqual_Private_Boolean_Single_Single_0;
		/// <summary>
		/// The name of each handle field records a native method name plus its return and parameter
		/// types. For handles filled by name-based lookups, the name and type strings passed in the
		/// constructor are what actually select the native method.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_CfbXJvTwTDCGpDyvhutZklklBeuE_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_0;
		/// <summary>
		/// This static two-argument comparison handle and the one-argument instance comparison on
		/// the next line are both resolved by token. The token alone decides which native method
		/// each field binds to.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerBridge_ControllerBridge_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerBridge_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedControllerHWInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedController_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_InitializeAxes_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_InitializeButtons_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_IsAxisActive_Private_Boolean_UnityAxis_0;
		/// <summary>
		/// This static comparison handle has parameters typed by the native nested type name rather
		/// than ControllerBridge. It is filled by a name-based lookup, so its method name and both
		/// parameter strings in the constructor must match the native method exactly.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_JpSubverIoQGOzqJJrfnnJIlmSh_Public_Static_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_SLKbGxbefIoyxmTrdMqskCIkfAEg_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_JyAuLCcojdkdaDMOXAUHzMoCjgs_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_QLZdJmwnUkddZisUnLmixtMACSh_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_TKtEoSLnkmsQpmZzujyGAymhyus_Private_Boolean_Button_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_TPSNcgJhBfdtybjBAcaXnFuihWaH_Public_Static_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_SLKbGxbefIoyxmTrdMqskCIkfAEg_0;
		/// <summary>
		/// These three TryGet handles take CustomCalculationSourceData and return their value
		/// through a by-reference parameter. They are resolved by token, so their signature is
		/// never spelled out as strings.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomButtonPressed_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxisStates_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedControllerHWInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedController_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_cDxLVOxKafYQBWeXXmcNpOCwNoW_Private_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_fBphqUFWcMXhCIEaJEmJhgFoVah_Private_Static_String_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_fvOGAoKxBgCUFQBmLBDvnCAQduEb_Public_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_kqnbjAvRtSTjtQCzpAMBiybuUGpi_Public_BridgedControllerHWInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_medydmGmKMpTSaSAmvsWOFRbIMg_Private_InputSource_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_tBKrLfYPPsCTkwPzdLrcQWDVbK_Public_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_zxqRxkJsyHvgUlYXlmVgsyIPGmZ_Private_Void_0;
		/// <summary>
		/// Runs once, before first use of the type. The class pointer must be stored and
		/// initialized before any field or method lookup, because every lookup below starts from
		/// that pointer.
		/// </summary>
		static ControllerBridge()
		{
			// The nested lookup starts from PlatformInputManagerProxy's native class pointer, so
			// this type is found only through its enclosing type. The string is the native nested
			// type name and must match it exactly. Storing the result in
			// Il2CppClassPointerStore<ControllerBridge> makes it the shared pointer that the later
			// name-based lookups read again.
			Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "SLKbGxbefIoyxmTrdMqskCIkfAEg");
			// Cached in a local so the field and token lookups below reuse the pointer just
			// stored. It holds the same value that the later lookups read back from
			// Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr.
			IntPtr classPtr = Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr;
			// Runs the native type's class initialization, including its static constructor,
			// before any of its fields or methods are resolved through these handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Native field handles
			bridgeFieldInfo01 = IL2CPP.GetIl2CppField(classPtr, "crvdwvKXoXisViNJVdYkAthcLjLI");
			// Each field handle is looked up by its exact native field name on the class behind
			// classPtr. The numbering of the bridgeFieldInfo variables follows only the order of
			// these calls, so the name string, not the number, decides which native field a handle
			// refers to.
			bridgeFieldInfo02 = IL2CPP.GetIl2CppField(classPtr, "pZWfHBsUrEAGDEjTkfpYhyBeTnjl");
			bridgeFieldInfo03 = IL2CPP.GetIl2CppField(classPtr, "pqTtSCngKtHengXqufyfMylPsXx");
			bridgeFieldInfo04 = IL2CPP.GetIl2CppField(classPtr, "mseEbqKiQaLIYtAxXbJUlqWUGxJX");
			bridgeFieldInfo05 = IL2CPP.GetIl2CppField(classPtr, "RyvoRWBZVRSwGYglUwVhQuXYDip");
			bridgeFieldInfo06 = IL2CPP.GetIl2CppField(classPtr, "woImURUGoBxfCkNnVjWGuFqAAXqh");
			bridgeFieldInfo07 = IL2CPP.GetIl2CppField(classPtr, "muOQMCtGuuOdmgwyohuZzXUgaAI");
			bridgeFieldInfo08 = IL2CPP.GetIl2CppField(classPtr, "BpppCsinCvwfaaBOZASWVxSBDSw");
			bridgeFieldInfo09 = IL2CPP.GetIl2CppField(classPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
			bridgeFieldInfo10 = IL2CPP.GetIl2CppField(classPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
			bridgeFieldInfo11 = IL2CPP.GetIl2CppField(classPtr, "cPjEJkrEhDhuJdcyzrFQgPXblWVD");
			bridgeFieldInfo12 = IL2CPP.GetIl2CppField(classPtr, "SoTQrZQCFIhWMAdvVQDKOQzBDyH");
			bridgeFieldInfo13 = IL2CPP.GetIl2CppField(classPtr, "oNiAMoADeipaqQvzmEZypNDwuKab");
			bridgeFieldInfo14 = IL2CPP.GetIl2CppField(classPtr, "rWiAWVoJTMblSocoQCxNUicQsuo");
			bridgeFieldInfo15 = IL2CPP.GetIl2CppField(classPtr, "QiTJClSjNxhpvsohfEtfXmPbhMjA");
			bridgeFieldInfo16 = IL2CPP.GetIl2CppField(classPtr, "iNsxDqPHPTqhYqUYyDyQzTlxlTE");
			bridgeFieldInfo17 = IL2CPP.GetIl2CppField(classPtr, "qgsitxtkbBVwoGBdsBDloWoQJaF");

			// Native method handles
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670506);
			// Token lookups select a method by the token passed, with no name or signature check,
			// so each handle is only as correct as its token. Getter and setter of one property
			// each get their own token and handle.
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670507);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670508);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670509);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670510);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670511);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670512);
			NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670513);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670514);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670515);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670516);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670517);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670518);
			// This handle points at a native constructor. It is distinct from the managed wrapper
			// constructor at the end of the class, which does not run native construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670519);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670520);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670521);
			NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670522);
			// The two CopyFrom overloads resolve through distinct tokens. Unlike the name-based
			// overload pairs further down, they need no parameter type string to be kept apart.
			NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670523);
			NativeMethodInfoPtr_CopyFrom_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670524);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670525);
			NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670526);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670527);
			NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670528);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670529);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670530);
			NativeMethodInfoPtr_InitializeButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670531);
			NativeMethodInfoPtr_InitializeAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670532);
			// Refresh is resolved by name and return type in the middle of the token lookups. With
			// no parameter strings given, it matches a method named "Refresh" returning
			// System.Void with an empty parameter list.
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Refresh", "System.Void");
			NativeMethodInfoPtr_ClearValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670533);
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670534);
			// ApproximatelyEqual maps two single-precision values to a Boolean. The name-based
			// CompareValues lookup further down has the same Single, Single to Boolean shape, but
			// it is a separate handle bound by its own name.
			NativeMethodInfoPtr_ApproximatelyEqual_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670535);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670536);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670537);
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670538);
			NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670539);
			NativeMethodInfoPtr_TryGetCustomButtonPressed_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670540);
			NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670541);
			NativeMethodInfoPtr_IsAxisActive_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670542);
			NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670543);
			NativeMethodInfoPtr_UpdateAxisStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670544);
			NativeMethodInfoPtr_GetDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670545);
			NativeMethodInfoPtr_GetInputSource_Private_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670546);
			// CompareByIndex and CompareById share the static two-argument comparison shape. Each
			// is kept apart from the other only by its own token.
			NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerBridge_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670547);
			NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerBridge_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670548);
			NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670549);
			// From here on, each lookup reads
			// Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr instead of the local
			// classPtr; both hold the pointer stored at the start of this constructor. The false
			// argument marks the method as non-generic. The strings that follow are the method
			// name, the return type and then each parameter type, and all of them must match the
			// native signature for the lookup to select it.
			NativeMethodInfoPtr_ApplyIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "ApplyIndex", "System.Void", "System.Int32");
			NativeMethodInfoPtr_BuildName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "BuildName", "System.String");
			NativeMethodInfoPtr_CfbXJvTwTDCGpDyvhutZklklBeuE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "CfbXJvTwTDCGpDyvhutZklklBeuE", "System.Void");
			// The parameter strings give the native nested type as enclosing type, a dot, then
			// nested type, rather than ControllerBridge, because matching is done against native
			// type names. Renaming the managed wrapper therefore leaves these strings unchanged.
			NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_ControllerBridge_ControllerBridge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "CompareByOrder", "System.Int32", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg");
			NativeMethodInfoPtr_CompareValues_Private_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "CompareValues", "System.Boolean", "System.Single", "System.Single");
			NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerBridge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "CompareWith", "System.Int32", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg");
			NativeMethodInfoPtr_FormatName_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "FormatName", "System.String", "System.String");
			// These two Initialize overloads share name and return type and are told apart only by
			// their single parameter type string. A parameterless Initialize is bound separately
			// by token above, so three distinct handles exist for that name.
			NativeMethodInfoPtr_Initialize_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "Initialize", "System.Void", "Rewired.BridgedControllerHWInfo");
			NativeMethodInfoPtr_Initialize_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "Initialize", "System.Void", "Rewired.BridgedController");
			NativeMethodInfoPtr_InternalStep1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "InternalStep1", "System.Void");
			NativeMethodInfoPtr_InternalStep2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "InternalStep2", "System.Void");
			NativeMethodInfoPtr_InternalStep3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "InternalStep3", "System.Void");
			NativeMethodInfoPtr_InternalStep4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "InternalStep4", "System.Void");
			NativeMethodInfoPtr_InternalStep5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "InternalStep5", "System.Void");
			NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "IsAxisValid", "System.Boolean", "UnityAxis");
			NativeMethodInfoPtr_JpSubverIoQGOzqJJrfnnJIlmSh_Public_Static_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_SLKbGxbefIoyxmTrdMqskCIkfAEg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "JpSubverIoQGOzqJJrfnnJIlmSh", "System.Int32", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg");
			NativeMethodInfoPtr_JyAuLCcojdkdaDMOXAUHzMoCjgs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "JyAuLCcojdkdaDMOXAUHzMoCjgs", "System.Void");
			NativeMethodInfoPtr_QLZdJmwnUkddZisUnLmixtMACSh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "QLZdJmwnUkddZisUnLmixtMACSh", "System.Void");
			// Nested Rewired types are written with a dot between enclosing and nested type, as in
			// the Button parameter here and the Axis parameter further down.
			NativeMethodInfoPtr_TKtEoSLnkmsQpmZzujyGAymhyus_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TKtEoSLnkmsQpmZzujyGAymhyus", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button");
			NativeMethodInfoPtr_TPSNcgJhBfdtybjBAcaXnFuihWaH_Public_Static_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_SLKbGxbefIoyxmTrdMqskCIkfAEg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TPSNcgJhBfdtybjBAcaXnFuihWaH", "System.Int32", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg");
			NativeMethodInfoPtr_ToHardwareInfo_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "ToHardwareInfo", "Rewired.BridgedControllerHWInfo");
			// By-reference parameters are written with a trailing "&" after the element type, as
			// "System.Single&" here and "System.Boolean&" on the next two lines. A string without
			// it names the by-value type instead.
			NativeMethodInfoPtr_TryGetAxisSource_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TryGetAxisSource", "System.Boolean", "CustomCalculationSourceData", "System.Single&");
			NativeMethodInfoPtr_TryGetButtonSource2_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TryGetButtonSource2", "System.Boolean", "CustomCalculationSourceData", "System.Boolean&");
			NativeMethodInfoPtr_TryGetButtonSource_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TryGetButtonSource", "System.Boolean", "CustomCalculationSourceData", "System.Boolean&");
			// As with the name-based Initialize pair, only the parameter string separates these
			// two overloads. Swapping "Rewired.BridgedControllerHWInfo" and
			// "Rewired.BridgedController" between the two lines would swap which native overload
			// each field binds to.
			NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "VnPWGNfJWhtnojiDNiUfGdFQHpgB", "System.Void", "Rewired.BridgedControllerHWInfo");
			NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "VnPWGNfJWhtnojiDNiUfGdFQHpgB", "System.Void", "Rewired.BridgedController");
			NativeMethodInfoPtr_cDxLVOxKafYQBWeXXmcNpOCwNoW_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "cDxLVOxKafYQBWeXXmcNpOCwNoW", "System.String");
			NativeMethodInfoPtr_fBphqUFWcMXhCIEaJEmJhgFoVah_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "fBphqUFWcMXhCIEaJEmJhgFoVah", "System.String", "System.String");
			NativeMethodInfoPtr_fvOGAoKxBgCUFQBmLBDvnCAQduEb_Public_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "fvOGAoKxBgCUFQBmLBDvnCAQduEb", "System.Int32", "ZpmijvYLlfoeyrwRFxAigEqvAXD.SLKbGxbefIoyxmTrdMqskCIkfAEg");
			// A lookup with only a return type string, like this one, matches a method of that
			// name with an empty parameter list returning Rewired.BridgedControllerHWInfo.
			NativeMethodInfoPtr_kqnbjAvRtSTjtQCzpAMBiybuUGpi_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "kqnbjAvRtSTjtQCzpAMBiybuUGpi", "Rewired.BridgedControllerHWInfo");
			NativeMethodInfoPtr_medydmGmKMpTSaSAmvsWOFRbIMg_Private_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "medydmGmKMpTSaSAmvsWOFRbIMg", "Rewired.InputSource");
			NativeMethodInfoPtr_tBKrLfYPPsCTkwPzdLrcQWDVbK_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "tBKrLfYPPsCTkwPzdLrcQWDVbK", "System.Void");
			NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "xoaCMtlomZHQljcaODELNvyPMyxM", "System.Single", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis");
			NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "yTgniHEdrsAvSWhkDJlxBFPFDUV", "System.Void");
			NativeMethodInfoPtr_zxqRxkJsyHvgUlYXlmVgsyIPGmZ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "zxqRxkJsyHvgUlYXlmVgsyIPGmZ", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object pointer. The base Il2CppSystem.Object constructor keeps
		/// the pointer, and no native constructor runs here, so the pointer passed in should
		/// already refer to a constructed native object of this class.
		/// </summary>
		public ControllerBridge(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
