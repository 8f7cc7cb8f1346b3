/*
 * Binds a managed wrapper class to a native IL2CPP class and exposes two of that class's instance
 * fields as properties. The static constructor runs before any member of the type is used. It
 * resolves the native class, initializes it, then looks up field handles by name and method
 * handles either by metadata token or by name and type strings. The property accessors share those
 * field handles. On each access they ask the runtime for the field's byte offset and read or write
 * memory at the wrapped object's native address plus that offset, so they depend on the static
 * constructor having filled the handles first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager
{
	// Fields
	private static readonly IntPtr RawHandleFieldPtr;
	/// <summary>
	/// Field handles, each found by its native field name in the static constructor and later
	/// turned into a byte offset at access time; being static readonly, they can only be assigned
	/// there.
	/// </summary>
	private static readonly IntPtr CurrentSourceFieldPtr;
	private static readonly IntPtr ItemsFieldPtr;
	private static readonly IntPtr PriorityFieldPtr;
	private static readonly IntPtr ContextFieldPtr;
	private static readonly IntPtr IsEnabledFieldPtr;
	private static readonly IntPtr IsActiveFieldPtr;
	private static readonly IntPtr UpdateLoopFieldPtr;
	private static readonly IntPtr ControllerUpdatedFieldPtr;
	private static readonly IntPtr FallbackManagerFieldPtr;
	private static readonly IntPtr FrameTimerFieldPtr;
	private static readonly IntPtr ReadyFlagFieldPtr;
	private static readonly IntPtr DescriptorFieldPtr;
	private static readonly IntPtr IndexFieldPtr;
	private static readonly IntPtr VersionFieldPtr;
	private static readonly IntPtr GroupsFieldPtr;
	private static readonly IntPtr UserDataFieldPtr;
	private static readonly IntPtr MapResolverFieldPtr;
	private static readonly IntPtr IdProviderFieldPtr;

	static PlatformInputBridge()
	{
		// The class pointer is stored in the generic pointer store first because every lookup
		// below reads it back from that store; the arguments are the assembly file name, an empty
		// namespace and the native class name.
		Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ywcXCwDHBvioOXoUMwhfqIIEDX");
		// Runs the native class's initialization before any handle is looked up or any wrapped
		// member is called, so the class's static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr;
		// Field lookups need only the class pointer and the exact native field name, so their
		// order among themselves does not matter as long as they follow the class pointer
		// assignment.
		RawHandleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "rpqPaWSQWIkiOAfZVIdvTcjKAdV");
		CurrentSourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "oNfkxYIAzFHuBAVEwgyvzhRWIJI");
		ItemsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VnLufxclyjGsMiGdTbUEAvtMFIT");
		PriorityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "gZEqoosEOGLFarcAdrRuSzTDTbJ");
		ContextFieldPtr = IL2CPP.GetIl2CppField(classPtr, "OGMAvYfEinNsarzsJCSCDmxKLFH");
		IsEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EMADpnrjPGqREOMHHjnuapxKQZM");
		IsActiveFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xSmScWUrtttKopPpVEMnBxFcRXCS");
		UpdateLoopFieldPtr = IL2CPP.GetIl2CppField(classPtr, "SrqzsXQfGxxLkHFtLzuLuvHggkH");
		ControllerUpdatedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "XgoiTRQUwWofwNpljdXDpYGrJws");
		FallbackManagerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HpCxuedDaobbAMjVDkAdFgnGlZr");
		FrameTimerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MMZGKCecFzCSjjpobYLpwBUdwTl");
		ReadyFlagFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MbJqwIRGZjMByqVJbovfaJVENbo");
		DescriptorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hniAgNVyqkErumJPXpeheLByNho");
		IndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HxRmmcCrisjjefZlIStWLDZFGYVr");
		VersionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NFwKcIjrZkMoiBEUwuKLXwWIogF");
		GroupsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "rlvhAvIIAgpzhGBspLOycKQmvkk");
		UserDataFieldPtr = IL2CPP.GetIl2CppField(classPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
		MapResolverFieldPtr = IL2CPP.GetIl2CppField(classPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
		IdProviderFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bAJbZUeRbxcwwdOPEAlIzFuHOjFq");
		// Most methods are resolved by metadata token rather than by name, so these lookups rely
		// only on the token numbers.
		NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
		NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
		NativeMethodInfoPtr_GetControllerList_Private_List_1_GroupMember_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		NativeMethodInfoPtr_ClearControllerCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
		NativeMethodInfoPtr_SetControllerList_Private_Void_List_1_GroupMember_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
		NativeMethodInfoPtr_DescribeController_Private_Void_BridgedControllerProxy_DescriptorKind_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
		NativeMethodInfoPtr_RefreshControllerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		NativeMethodInfoPtr_GetDeviceEntries_Private_IList_1_JoystickDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
		NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		NativeMethodInfoPtr_AssignJoystickIds_Private_Void_Int32_Int32_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		NativeMethodInfoPtr_ContainsJoystickId_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_BridgedControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_BridgedControllerProxy_Int32_List_1_BridgedControllerProxy_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_BridgedControllerProxy_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		NativeMethodInfoPtr_RebuildDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		NativeMethodInfoPtr_ProcessGroupMembers_Private_Void_List_1_GroupMember_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_JoystickDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_JoystickDeviceInfo_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
		NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
		NativeMethodInfoPtr_UpdateController_Private_Void_BridgedControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
		NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_BridgedControllerProxy_List_1_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
		NativeMethodInfoPtr_BuildGroupMemberList_Private_List_1_GroupMember_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
		// The last five methods are resolved by name, with false as the first flag, a return type
		// string and parameter type strings; each string has to match the native signature text
		// exactly for the lookup to find the method.
		NativeMethodInfoPtr_kxWbhrhqsolWqShUGIHarQbrYPol_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "kxWbhrhqsolWqShUGIHarQbrYPol", "System.Void");
		NativeMethodInfoPtr_CDmuLAoFhwtaSWPsPbdneZlYfjKs_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CDmuLAoFhwtaSWPsPbdneZlYfjKs", "System.Void");
		// Generic parameter types are spelled out in full, with the element type written as nested
		// under the native class name.
		NativeMethodInfoPtr_BYAEaHJnSzdqqawqWqIvjtCnpnz_Private_Void_List_1_qLrmBekrRxATdwuXDDOTrHqiaRW_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BYAEaHJnSzdqqawqWqIvjtCnpnz", "System.Void", "System.Collections.Generic.List<ywcXCwDHBvioOXoUMwhfqIIEDX.qLrmBekrRxATdwuXDDOTrHqiaRW>");
		NativeMethodInfoPtr_qCXWcepcJrbsdOZfKVkyJUauWqE_Private_Boolean_IList_1_aebqsBAEhVilJeqHZosRvGGRxlb_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "qCXWcepcJrbsdOZfKVkyJUauWqE", "System.Boolean", "System.Collections.Generic.IList<aebqsBAEhVilJeqHZosRvGGRxlb>");
		NativeMethodInfoPtr_gXpSbeOfQpSJvyffCaiRkmliKqc_Private_List_1_qLrmBekrRxATdwuXDDOTrHqiaRW_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "gXpSbeOfQpSJvyffCaiRkmliKqc", "System.Collections.Generic.List<ywcXCwDHBvioOXoUMwhfqIIEDX.qLrmBekrRxATdwuXDDOTrHqiaRW>");
	}

	// Properties
	public unsafe IntPtr RawHandle
	{
		get
		{
			// The field address is the object's native base address plus the field offset. For
			// example, with the object at 0x1000 and an offset of 0x18, the value is read from
			// 0x1018. The offset is asked for again on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.RawHandleFieldPtr));
			// Reads a pointer-sized value directly; since the property type is a plain IntPtr, no
			// wrapper or null mapping applies and a zero value comes back as zero.
			return *(IntPtr*)(void*)intPtr;
		}
		// Unlike the reference setter below, this writes straight into memory with no
		// write-barrier call, as the stored value is a raw IntPtr rather than an object reference.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.RawHandleFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Exposes a field that holds a reference to a native object, presented as a NativeInputSource
	/// wrapper.
	/// </summary>
	public unsafe NativeInputSource CurrentSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CurrentSourceFieldPtr));
			// Loads the stored native object pointer from the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, so an unset field reads as null; any other pointer is
			// handed to the object pool, which supplies the managed wrapper for that native
			// object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeInputSource>(intPtr2) : null;
		}
		set
		{
			// The base address is needed twice: as the owning object passed to the write barrier
			// and to compute the field slot's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the garbage collector is told
			// about the new reference. A null value becomes a zero pointer, which the getter reads
			// back as null.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CurrentSourceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
