/*
 * Exposes a native IL2CPP class to managed code as a wrapper that derives from
 * Rewired.PlatformInputManager. The static constructor resolves the native class once, runs its
 * static initializer, and caches field handles and method-info pointers; every property and method
 * afterwards depends on those cached values. Instance properties read and write native fields by
 * adding a field offset to the wrapped object's pointer. Object references are turned into pooled
 * managed wrappers on read and stored through a write barrier on write. RefreshInputState forwards
 * a call into the native runtime and rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
	/// <summary>
	/// Handle of the native static field behind IsSupported, set once in the static constructor and
	/// passed to il2cpp_field_static_get_value on every read. The instance field handles that
	/// follow are used differently: only their byte offsets are taken, at each access.
	/// </summary>
	private static readonly IntPtr isSupportedFieldPtr;

	/// <summary>
	/// Field handle for ActiveInputSource; the getter and setter both ask the runtime for this
	/// field's offset on every access rather than caching the number.
	/// </summary>
	private static readonly IntPtr activeInputSourceFieldPtr;

	/// <summary>
	/// Field handle for ControllerDataList, used in the same offset-based way as ActiveInputSource.
	/// </summary>
	private static readonly IntPtr controllerDataListFieldPtr;

	/// <summary>
	/// Field handle for ActiveJoystickCount, a plain int field that is read and written in place.
	/// </summary>
	private static readonly IntPtr activeJoystickCountFieldPtr;

	/// <summary>
	/// Field handle for the field that the InputBridge property exposes as a DeviceRegistry.
	/// </summary>
	private static readonly IntPtr inputBridgeFieldPtr;

	/// <summary>
	/// Field handle for IsJoystickIdMapped, a one-byte boolean field.
	/// </summary>
	private static readonly IntPtr isJoystickIdMappedFieldPtr;

	private static readonly IntPtr dataUpdateActionFieldPtr;

	private static readonly IntPtr fallbackManagerFieldPtr;

	private static readonly IntPtr isPollingEnabledFieldPtr;

	private static readonly IntPtr isInitializedFieldPtr;

	private static readonly IntPtr isBridgeActiveFieldPtr;

	private static readonly IntPtr joystickMapFactoryFieldPtr;

	private static readonly IntPtr idProviderFieldPtr;

	/// <summary>
	/// Method-info pointer for the native constructor, resolved in the static constructor.
	/// il2cpp_runtime_invoke needs pointers like these to know which native method to run. The long
	/// names spell out the signatures, so same-named overloads keep separate slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_0;

	/// <summary>
	/// A separate slot for the RefreshControllers overload that takes a device list, so that it and
	/// the parameterless form resolve to different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_IList_1_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectedDevices_Private_IList_1_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignJoystickId_Private_Void_List_1_BridgedControllerProxy_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsJoystickId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextJoystickId_Private_Int32_List_1_BridgedControllerProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsSystemId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_ControlMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_BridgedControllerProxy_ControlMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDeviceCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceGuidKnown_Private_Boolean_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeControllerLists_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_BridgedControllerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInputState_Private_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer must be
	/// stored first, because the class init and every field and method lookup after it take that
	/// pointer as their first argument.
	/// </summary>
	static PlatformInputManagerProxy2()
	{
		// Looks up the native class by assembly, namespace and class name, with the namespace
		// empty. It stores the result in the per-type pointer store, which Il2CppInterop reads
		// back for this wrapper type.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "asDNYvxUPMYbemtNBzryLCzmOEt");
		// Forces the native class's static initializer to run, so static fields such as the one
		// behind IsSupported hold their initialized values before any read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr);
		// Each field handle is resolved by its native field name. Only the handle is cached here;
		// the byte offset is derived from it again at each property access.
		PlatformInputManagerProxy2.isSupportedFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "RWldjYOQKWvHFADHbFNnuREdvaD");
		PlatformInputManagerProxy2.activeInputSourceFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "kjBsrXwNkKBemaKyhvRlDUviZoQ");
		PlatformInputManagerProxy2.controllerDataListFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "fHwvAEhSaXstIllfGXDtviCPUrg");
		PlatformInputManagerProxy2.activeJoystickCountFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "CdrTrRnhhmWjNgGjeGdDpUWMveb");
		PlatformInputManagerProxy2.inputBridgeFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "iMzsUxaYTPYpPsSFUuSxcKuRSqt");
		PlatformInputManagerProxy2.isJoystickIdMappedFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "atncmCoGisOlrDPqOnJLZGsHPEk");
		PlatformInputManagerProxy2.dataUpdateActionFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "xZDEMoVOFmiFBYuSsQfkKtLaLbQ");
		PlatformInputManagerProxy2.fallbackManagerFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "njnaoHoZTSJVhLZqASqYiMaJIAHG");
		PlatformInputManagerProxy2.isPollingEnabledFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "QRhIyOMbbMFaviRtQmklePdGWlGz");
		PlatformInputManagerProxy2.isInitializedFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "ggrfrcaPhHHrQaXRiZHRPmQAGsJ");
		PlatformInputManagerProxy2.isBridgeActiveFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "BXArBotmYcIIVbnpXVwfDahshnch");
		PlatformInputManagerProxy2.joystickMapFactoryFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "KBBgQNqLExsQOICFAVdFQGIYFoT");
		PlatformInputManagerProxy2.idProviderFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "FxaXGzCMEHRYZVWiFXczgKzVeyf");
		// From here the method-info pointers are fetched through GetIl2CppMethodByToken, each with
		// its own numeric argument. The arguments rise by one per line in the same order as the
		// declarations above, so inserting or reordering a lookup means keeping pointer and
		// argument paired by hand.
		PlatformInputManagerProxy2.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674531);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674532);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674533);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674534);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674535);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674536);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674537);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674538);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674539);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674540);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674541);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674542);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674543);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674544);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674545);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_RefreshControllers_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674546);
		// Same method name as the previous lookup but a different argument, which gives the
		// list-taking overload its own pointer.
		PlatformInputManagerProxy2.NativeMethodInfoPtr_RefreshControllers_Private_Void_IList_1_DeviceInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674547);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674548);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674549);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_GetConnectedDevices_Private_IList_1_DeviceInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674550);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_SyncControllerLists_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674551);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_AssignJoystickId_Private_Void_List_1_BridgedControllerProxy_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674552);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_ContainsJoystickId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674553);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_GetNextJoystickId_Private_Int32_List_1_BridgedControllerProxy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674554);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_ContainsSystemId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674555);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_ControlMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674556);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_BridgedControllerProxy_ControlMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674557);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_UpdateDeviceCount_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674558);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_DeviceInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674559);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_IsDeviceGuidKnown_Private_Boolean_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674560);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_ListContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674561);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_MergeControllerLists_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674562);
		PlatformInputManagerProxy2.NativeMethodInfoPtr_SetControllerConnected_Private_Void_BridgedControllerProxy_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674563);
		// This is the pointer RefreshInputState passes to il2cpp_runtime_invoke. Like the others,
		// it is assigned during static construction, before any instance of the wrapper can exist.
		PlatformInputManagerProxy2.NativeMethodInfoPtr_RefreshInputState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, 100674564);
		// From here methods are resolved by name and signature strings instead. The false argument
		// marks a non-generic lookup, followed by the method name, the return type and each
		// parameter type in order. A method is found only when its name and every parameter type
		// string match.
		NativeMethodInfoPtr_ApplyControlMode_Private_Void_Int32_List_1_BridgedControllerProxy_ControlMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ApplyControlMode", "System.Void", "System.Int32", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "asDNYvxUPMYbemtNBzryLCzmOEt.BLIQLmEYUNyuFsWVRmbqZhJvnDk.ControlMode");
		NativeMethodInfoPtr_AssignControllerIds_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "AssignControllerIds", "System.Void", "System.Int32", "System.Int32", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>");
		// A method without parameters is resolved from just its name and return type.
		NativeMethodInfoPtr_ClearCaches_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ClearCaches", "System.Void");
		NativeMethodInfoPtr_ContainsControllerId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ContainsControllerId", "System.Boolean", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Int32");
		NativeMethodInfoPtr_GetAvailableSlot_Private_Int32_List_1_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "GetAvailableSlot", "System.Int32", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>");
		// Return and parameter types are written as full type-name strings, including generic
		// arguments, so a changed native signature makes the string no longer match.
		NativeMethodInfoPtr_GetJoysticks_Private_IList_1_JoystickInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "GetJoysticks", "System.Collections.Generic.IList<KIUVAlhLeBvvjCbpsifvjuNIdnzp>");
		NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_JoystickInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "HasDeviceListChanged", "System.Boolean", "System.Collections.Generic.IList<KIUVAlhLeBvvjCbpsifvjuNIdnzp>");
		NativeMethodInfoPtr_IsControllerSupported_Private_Boolean_NativeController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "IsControllerSupported", "System.Boolean", "wgEaTnaIxVctbIjaGKJfHFRkzCWd");
		NativeMethodInfoPtr_IsDeviceKnown_Private_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "IsDeviceKnown", "System.Boolean", "System.Guid");
		NativeMethodInfoPtr_IsSlotTaken_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "IsSlotTaken", "System.Boolean", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Int32");
		NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_JoystickInterop_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ListContainsDevice", "System.Boolean", "System.Collections.Generic.IList<KIUVAlhLeBvvjCbpsifvjuNIdnzp>", "System.Guid");
		NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "MergeControllers", "System.Void", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Boolean");
		// RefreshDevices is looked up twice. The parameterless form and the list-taking form are
		// told apart only by the trailing parameter-type strings.
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "RefreshDevices", "System.Void");
		NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_JoystickInterop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "RefreshDevices", "System.Void", "System.Collections.Generic.IList<KIUVAlhLeBvvjCbpsifvjuNIdnzp>");
		NativeMethodInfoPtr_ReleaseController_Private_Void_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ReleaseController", "System.Void", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy", "System.Boolean");
		NativeMethodInfoPtr_RemapControllerId_Private_Void_List_1_BridgedControllerProxy_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "RemapControllerId", "System.Void", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_ResetDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ResetDevices", "System.Void");
		NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_ControlMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "TransferControllers", "System.Void", "System.Int32", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "System.Int32", "System.Collections.Generic.List<asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy>", "asDNYvxUPMYbemtNBzryLCzmOEt.BLIQLmEYUNyuFsWVRmbqZhJvnDk.ControlMode");
		NativeMethodInfoPtr_UpdateDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "UpdateDevices", "System.Void");
		// The remaining lookups resolve field handles from the name strings given, in the same way
		// as the earlier field handles.
		configVarsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "configVarsFieldPtr");
		controllersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "controllersFieldPtr");
		deviceRegistryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "deviceRegistryFieldPtr");
		hardwareMapFactoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "hardwareMapFactoryFieldPtr");
		isEnabledFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "isEnabledFieldPtr");
		isPrimaryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "isPrimaryFieldPtr");
		joystickCacheFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "joystickCacheFieldPtr");
		joystickIdProviderFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "joystickIdProviderFieldPtr");
		lastDeviceCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "lastDeviceCountFieldPtr");
		pendingControllersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "pendingControllersFieldPtr");
		useFallbackFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "useFallbackFieldPtr");
	}

	/// <summary>
	/// Wraps an already existing native object from its pointer; no native object is created here.
	/// base(pointer) keeps the pointer that every instance accessor later turns back into an
	/// address.
	/// </summary>
	public PlatformInputManagerProxy2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static, so no object pointer is involved. The value is copied out of the native class's
	/// static storage on each read and is never cached on the managed side.
	/// </summary>
	public static unsafe bool IsSupported
	{
		get
		{
			// The local receives the raw value, because il2cpp_field_static_get_value writes into
			// it through its address; that address-taking is why the getter is unsafe.
			bool value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlatformInputManagerProxy2.isSupportedFieldPtr, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter stores a native pointer back.
	/// </summary>
	public unsafe Rewired.Interfaces.IInputSource ActiveInputSource
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, with
			// the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The
			// NotNull conversion is used because no address can be formed without a real object
			// pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.activeInputSourceFieldPtr));
			Rewired.Interfaces.IInputSource result;
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
				// wrapper for that native object as the requested interface type.
				result = Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(fieldValue);
			}
			return result;
		}
		set
		{
			// Despite its name, this local is the wrapped object's own native pointer. It serves
			// both as the owner passed to the write barrier and as the base for the field address.
			IntPtr functionPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub rather than a raw pointer write,
			// so the native garbage collector learns about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
			// stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(functionPointer, (IntPtr)((byte*)functionPointer + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.activeInputSourceFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ActiveInputSource, here for a native generic list of
	/// BridgedControllerProxy. The wrapper refers to the native list itself, so changes made
	/// through it act on the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BridgedControllerProxy> ControllerDataList
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.controllerDataListFieldPtr));
			Il2CppSystem.Collections.Generic.List<BridgedControllerProxy> result;
			// A null native field yields a null list, so callers must check for it before
			// iterating.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns the list wrapper typed as the Il2CppSystem generic list, not as
				// a managed System list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedControllerProxy>>(fieldValue);
			}
			return result;
		}
		set
		{
			// As in ActiveInputSource, this local is the owning object's pointer, used for both
			// the barrier and the address.
			IntPtr functionPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(functionPointer, (IntPtr)((byte*)functionPointer + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.controllerDataListFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the four bytes at the field offset are read and written in place. There
	/// is no wrapper and no write barrier, since no reference is stored.
	/// </summary>
	public unsafe int ActiveJoystickCount
	{
		get
		{
			// The offset is added to the object pointer as bytes, and the result is then read as
			// an int.
			return *(int*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.activeJoystickCountFieldPtr));
		}
		set
		{
			*(int*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.activeJoystickCountFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The field is exposed under the name InputBridge but typed as DeviceRegistry. The same zero
	/// check and pooled-wrapper lookup apply as for the other reference fields.
	/// </summary>
	public unsafe DeviceRegistry InputBridge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.inputBridgeFieldPtr));
			DeviceRegistry result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is asked for a DeviceRegistry, so whatever native object is stored here
				// is handed out under that type.
				result = Il2CppObjectPool.Get<DeviceRegistry>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr functionPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value becomes a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(functionPointer, (IntPtr)((byte*)functionPointer + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.inputBridgeFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native boolean occupies a single byte, so it is accessed as a byte rather than as a
	/// managed bool.
	/// </summary>
	public unsafe bool IsJoystickIdMapped
	{
		get
		{
			// Any non-zero byte reads as true, so a native value of 2 still gives true.
			return *(byte*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.isJoystickIdMappedFieldPtr)) != 0;
		}
		// Writes are normalized to exactly 1 or 0.
		set
		{
			*(byte*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.isJoystickIdMappedFieldPtr)) = value ? (byte)1 : (byte)0;
		}
	}

	/// <summary>
	/// Calls the native instance method through il2cpp_runtime_invoke, passing the method-info
	/// pointer cached by the static constructor and this object as the instance.
	/// </summary>
	public unsafe void RefreshInputState()
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the call
		// throws.
		IntPtr exception = default(IntPtr);
		// The argument array is null because the method takes no parameters, and nothing is read
		// back since it returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is converted into a managed exception and thrown; a zero
		// pointer means the call completed and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
