/*
 * Lets managed code reach a native IL2CPP class from the Rewired_Windows.dll image, reading and
 * writing fields of its objects and calling its methods through cached runtime pointers. The
 * static constructor resolves the native class pointer first, runs the native class initializer,
 * and then caches a field-info pointer per wrapped field and a method-info pointer per wrapped
 * method in static readonly fields. The Settings and Controllers properties depend on those cached
 * field pointers. Each property adds the field's byte offset to the native object's address, then
 * either reads the stored reference into a pooled wrapper or writes a new reference through a
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Field-info handles for native instance fields, each resolved by name in the static
	/// constructor. They hold the runtime's description of a field, not its offset; accessors ask
	/// for the offset on every use, as Settings and Controllers do below.
	/// </summary>
	private static readonly IntPtr settingsFieldPtr;
	private static readonly IntPtr controllersFieldPtr;
	private static readonly IntPtr priorityFieldPtr;
	private static readonly IntPtr dataUpdateHandlerFieldPtr;
	private static readonly IntPtr isEnabledFieldPtr;
	private static readonly IntPtr realTimerFieldPtr;
	private static readonly IntPtr pendingFlagFieldPtr;
	private static readonly IntPtr activeFlagFieldPtr;
	private static readonly IntPtr retryCountFieldPtr;
	private static readonly IntPtr timeoutFieldPtr;
	private static readonly IntPtr configFieldPtr;
	private static readonly IntPtr isInitializedFieldPtr;
	private static readonly IntPtr onControllerChangedFieldPtr;
	private static readonly IntPtr fallbackManagerFieldPtr;
	private static readonly IntPtr inputHandlerFieldPtr;
	private static readonly IntPtr controllerSlotFieldPtr;
	private static readonly IntPtr isPausedFieldPtr;
	private static readonly IntPtr isRunningFieldPtr;
	private static readonly IntPtr joystickMapFactoryFieldPtr;
	private static readonly IntPtr idProviderFieldPtr;
	/// <summary>
	/// Method-info handles for native methods, filled once by the static constructor. Being static
	/// readonly, they are assigned only there, and C# runs that constructor before any instance is
	/// created or any static member is used, so they are set before any caller can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Public_Void_EventSource_EventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInfoList_Private_IList_1_DeviceInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveControllers_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_BridgedControllerProxy_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_BridgedControllerProxy_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_InputToggle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyToggle_Private_Void_Int32_List_1_BridgedControllerProxy_InputToggle_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_BridgedControllerProxy_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckDevices_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Void_BridgedControllerProxy_0;
	/// <summary>
	/// These three handles are resolved by native name and signature strings rather than by token.
	/// The field names keep the native method names as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ohDlIWOhoNFIxptgowxIvhwjkgk_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BYAEaHJnSzdqqawqWqIvjtCnpnz_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_qCXWcepcJrbsdOZfKVkyJUauWqE_Private_Boolean_IList_1_NCAKlOuHHtmlQFmgNIReWrsmixC_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshNative_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDevices_Private_Void_IList_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Private_IList_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandles_Private_Void_0;

	/// <summary>
	/// Runs once per process before first use of the type. Every lookup in it needs the class
	/// pointer, so the class-pointer assignment must stay first; moving any field or method lookup
	/// above it would pass a zero class pointer.
	/// </summary>
	static BridgedInputManager()
    {
        // Finds the native class by image name, an empty namespace and its native type name.
        // Storing the result in Il2CppClassPointerStore makes it the class pointer that
        // Il2CppInterop uses for this wrapper type, both here and in the base-class plumbing.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SkItpoOYMjOFcKMNuWgEtTzrshu");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched. Native static state is then set up before wrappers call into the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr);
		// Each GetIl2CppField call looks up one field of the native class by its exact native name
		// string. The returned handle stays valid for the life of the class, so it is cached once
		// here and reused on every property access.
		settingsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "noadQEWvNBzmvkRFNlgqUoewXmh");
		controllersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "VnLufxclyjGsMiGdTbUEAvtMFIT");
		priorityFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "gZEqoosEOGLFarcAdrRuSzTDTbJ");
		dataUpdateHandlerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "OGMAvYfEinNsarzsJCSCDmxKLFH");
		isEnabledFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "bXUfPebzHCtXNKioLTqKldTnYHY");
		realTimerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "MMZGKCecFzCSjjpobYLpwBUdwTl");
		pendingFlagFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "MbJqwIRGZjMByqVJbovfaJVENbo");
		activeFlagFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "rlvhAvIIAgpzhGBspLOycKQmvkk");
		retryCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "iyLGOPggjdjwJDauEFTCJwqhLSNO");
		timeoutFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "RFOwircEEnOIvXWtvwIQYwLSFXD");
		configFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "LqCGYvXhJMhWaTAmOwdPykajaoW");
		isInitializedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "xSmScWUrtttKopPpVEMnBxFcRXCS");
		onControllerChangedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "XgoiTRQUwWofwNpljdXDpYGrJws");
		fallbackManagerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "HpCxuedDaobbAMjVDkAdFgnGlZr");
		inputHandlerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "FtVHfoPpEhjhNnSsEGqNiLgxQfzp");
		controllerSlotFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "AwTqxvcepGUNNgMxKESVNfMddqz");
		isPausedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "uoUJdbVqYudYWObETFECgcqZVso");
		isRunningFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "WLGeuFrKSxaRfbTobVfkcHTDwnj");
		isSuspendedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "xDnUKXkbpYFaoKeIUwUQkckllsCb");
		joystickMapFactoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
		idProviderFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "bAJbZUeRbxcwwdOPEAlIzFuHOjFq");
		// Token lookups resolve each native method from the numeric metadata token passed in,
		// within this class. Reordering these lines has no effect, because each assignment depends
		// only on the class pointer and its own token.
		NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663525);
		// The remaining token lookups fill the handles declared above, one token per method. A
		// handle that resolves to the wrong method would make later invocations pass arguments
		// with a mismatched signature, so token and field must stay paired.
		NativeMethodInfoPtr_ProcessEvent_Public_Void_EventSource_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_ClearDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_GetDeviceInfoList_Private_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_MoveControllers_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_InputToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_ApplyToggle_Private_Void_Int32_List_1_BridgedControllerProxy_InputToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_UpdateDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_ResetDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_SetControllerConnected_Private_Void_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_CheckDevices_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_RemoveController_Private_Void_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663547);
		// Name-based lookup: the false argument marks the method as non-generic, then come the
		// native method name, the return type name and any parameter type names. All strings must
		// match the native signature text for the lookup to find the method.
		NativeMethodInfoPtr_ohDlIWOhoNFIxptgowxIvhwjkgk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "ohDlIWOhoNFIxptgowxIvhwjkgk", "System.Void");
		NativeMethodInfoPtr_BYAEaHJnSzdqqawqWqIvjtCnpnz_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "BYAEaHJnSzdqqawqWqIvjtCnpnz", "System.Void");
		// The parameter type is given as the full generic type name string. It must match the
		// native parameter type's name as written, including the element type inside the angle
		// brackets.
		NativeMethodInfoPtr_qCXWcepcJrbsdOZfKVkyJUauWqE_Private_Boolean_IList_1_NCAKlOuHHtmlQFmgNIReWrsmixC_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "qCXWcepcJrbsdOZfKVkyJUauWqE", "System.Boolean", "System.Collections.Generic.IList<NCAKlOuHHtmlQFmgNIReWrsmixC>");
		NativeMethodInfoPtr_RefreshNative_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "RefreshNative", "System.Void");
		// Looked up by name with a void return and one generic list parameter, written the same
		// way as the preceding boolean-returning lookup.
		NativeMethodInfoPtr_SetDevices_Private_Void_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "SetDevices", "System.Void", "System.Collections.Generic.IList<NCAKlOuHHtmlQFmgNIReWrsmixC>");
		NativeMethodInfoPtr_ResetInputState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "ResetInputState", "System.Void");
		// A lookup with no parameter strings matches a method taking no arguments whose return
		// type name is the given list type.
		NativeMethodInfoPtr_GetDevices_Private_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "GetDevices", "System.Collections.Generic.IList<NCAKlOuHHtmlQFmgNIReWrsmixC>");
		NativeMethodInfoPtr_ReleaseHandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, false, "ReleaseHandles", "System.Void");
	}
	
	/// <summary>
	/// Wraps an existing native object at the given address. The base constructor ties this managed
	/// wrapper to that pointer, and every property below reads the address back from it.
	/// </summary>
	public BridgedInputManager(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Exposes one native reference field as a HidInterop wrapper. Each get reads the field fresh
	/// from native memory and keeps no managed-side copy, so a change made by native code shows up
	/// on the next read.
	/// </summary>
	public unsafe HidInterop Settings
	{
		get
		{
			// Field address is the native object address plus the field's byte offset. For
			// example, an object at address 4096 with a field offset of 24 gives 4120.
			// Il2CppObjectBaseToPtrNotNull makes the call fail instead of computing from a zero
			// base when the wrapper has no native object.
			var value1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(settingsFieldPtr));
			// Reads the pointer-sized reference stored in the field, which is the address of the
			// referenced native object or zero.
			var value2 = *(IntPtr*) value1;
			
			HidInterop value;
			
			// A zero reference means the native field is null, so null is returned without asking
			// the object pool to wrap a zero pointer.
			if (value2 == IntPtr.Zero)
				value = null;
			else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidInterop>(value2);
			// Any non-null result is a pooled wrapper around the same native object the field
			// points to, so changes through it act on that native object.
			return value;
		}
		// Computes the same field address as the getter and stores the new reference there. The
		// store goes through FieldWriteWbarrierStub rather than a raw pointer write so the garbage
		// collector's write barrier sees the new reference. A raw write could let the collector
		// miss it and free or move an object the field still uses.
		set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(settingsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }
	}
	

	
	/// <summary>
	/// Exposes the native list field of controller proxies. It is typed as an Il2CppSystem list,
	/// the runtime's own generic list, not a System.Collections.Generic list, because the field
	/// holds a native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BridgedInputManager.BridgedControllerProxy> Controllers
	{
		get
		{
			// Same address arithmetic as Settings, using the controllers field's offset. With an
			// object at 8192 and an offset of 32, the field sits at 8224.
			var value1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(controllersFieldPtr));
			// Reads the stored list reference; zero means no list is assigned in the native
			// object.
			var value2 = *(IntPtr*) value1;
			
			Il2CppSystem.Collections.Generic.List<BridgedInputManager.BridgedControllerProxy> value;
			
			// A zero reference yields null, so callers must check for null before iterating or
			// adding.
			if (value2 == IntPtr.Zero)
				value = null;
			else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedInputManager.BridgedControllerProxy>>(value2);
			// A non-null result wraps the native list itself. Adding or removing proxies through
			// it changes the list the native object holds.
			return value;
		}
		// Writes the new list reference through the write barrier, like the Settings setter. The
		// native object then holds whatever list is passed, and the collector keeps tracking that
		// reference.
		set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this); IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(controllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }
	}
	
}
