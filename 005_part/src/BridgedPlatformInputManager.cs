/*
 * Lets managed code drive a native IL2CPP input-manager object. Each property and method calls the
 * matching native method through il2cpp_runtime_invoke. It then turns any native exception into a
 * managed one and converts the raw result into a managed value or wrapper. Overridden members
 * first resolve their method against the object's runtime class, so native subclass behavior is
 * kept. The other methods invoke a fixed handle directly. Every call reads its method handle from
 * the static fields at the end of the class, and all state lives in the native object rather than
 * in managed fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
	/// <summary>
	/// Reads the count as a boxed native int: the runtime returns an object pointer, and unboxing
	/// that pointer gives the address of the 32-bit value, which is then dereferenced.
	/// </summary>
	public override unsafe int deviceCount
	{
		get
		{
			// Called only for its check, which throws when this wrapper has no native object, so
			// nothing is invoked on a zero pointer. The pointer it returns is discarded and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object. It stays zero unless the invoked method
			// throws.
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the base handle against the object's
			// actual class, so a native override in a subclass runs instead of the base body. The
			// getter takes no arguments, hence the null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must run before the result is touched, because after a native throw the returned
			// pointer is no usable value. This rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference results need no unboxing. A zero pointer means the native getter returned null,
	/// and any other pointer is mapped through Il2CppObjectPool to a wrapper of the requested type.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same zero-to-null mapping as primaryInputManager, with the wrapper typed as the
	/// IInputSource interface.
	/// </summary>
	public override unsafe IInputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputSource>(intPtr2);
		}
	}

	/// <summary>
	/// The enum comes back boxed like deviceCount and is read by dereferencing the unboxed address
	/// as InputSource. Its size therefore has to match the native enum's underlying type.
	/// </summary>
	public override unsafe InputSource inputSourceType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Void calls ignore the value returned by the invoke; only the exception pointer is checked
	/// afterward.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Initialize. A throw during native teardown surfaces here as a
	/// managed exception.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The result is an Il2CppSystem.Action wrapping the native delegate, not a System.Action. A
	/// zero pointer from native code yields null.
	/// </summary>
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
	}

	/// <summary>
	/// No arguments and no result; the native override for the object's class handles the
	/// connection event.
	/// </summary>
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors SystemDeviceConnected, using its own virtual handle.
	/// </summary>
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Zero maps to null; any other pointer is wrapped as the IUnifiedMouseSource interface.
	/// </summary>
	public override unsafe IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr2);
	}

	/// <summary>
	/// Same pattern as GetUnifiedMouseSource, using the keyboard handle and interface.
	/// </summary>
	public override unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr2);
	}

	/// <summary>
	/// Unlike the overrides, this invokes its handle directly without the virtual lookup, so
	/// exactly the native method referenced by the handle runs, whatever the object's class. The
	/// boolean returns boxed and is read from the unboxed address.
	/// </summary>
	public unsafe bool ReadBoolState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_ReadBoolState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments and no result; only a native exception is
	/// reported back.
	/// </summary>
	public unsafe void ProcessPendingUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessPendingUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern as ProcessPendingUpdates.
	/// </summary>
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke like the other private wrappers. A native throw still raises here after the
	/// call returns.
	/// </summary>
	public unsafe void ReleaseNativeResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments; any effect stays inside the native object.
	/// </summary>
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern as PollDevices, using its own handle.
	/// </summary>
	public unsafe void ClearControllerCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_ClearControllerCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a boxed boolean result, as ReadBoolState does.
	/// </summary>
	public unsafe bool CheckPlatformSupport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_CheckPlatformSupport_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native method whose handle is stored in the GetFlags field. A zero result
	/// becomes null; otherwise the array pointer is wrapped as Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<bool> GetButtonStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_GetFlags_Private_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
	}

	/// <summary>
	/// Passes its argument through the SetFlags handle.
	/// </summary>
	public unsafe void SetButtonStates(Il2CppStructArray<bool> states)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The one-slot argument array lives on the stack only until this method returns, which
		// covers the synchronous invoke that reads it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(states);
		IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeMethodInfoPtr_SetFlags_Private_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field handles for the object. As static readonly fields they can be assigned only
	/// while the type is initialized, never after.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControllerDataUpdaters;

	private static readonly IntPtr NativeFieldInfoPtr_AutoUpdateEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ConnectionFlags;

	private static readonly IntPtr NativeFieldInfoPtr_FlagArray;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraFlags;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_Polling;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSetting;

	private static readonly IntPtr NativeFieldInfoPtr_LoopType;

	private static readonly IntPtr NativeFieldInfoPtr_BackupLoopType;

	private static readonly IntPtr NativeFieldInfoPtr_DataUpdateHandler;

	private static readonly IntPtr NativeFieldInfoHandle14;

	private static readonly IntPtr NativeFieldInfoPtr_MapFactory;

	private static readonly IntPtr NativeFieldInfoPtr_IdProvider;

	private static readonly IntPtr NativeFieldInfoPtr_SharedGuids;

	private static readonly IntPtr NativeFieldInfoPtr_SharedNames;

	private static readonly IntPtr NativeFieldInfoPtr_SharedLabels;

	/// <summary>
	/// Native method handles. Each wrapper above passes one of these to il2cpp_runtime_invoke,
	/// either directly or after resolving it against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_CheckReady_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReady_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStep1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStep2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStep3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStep4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStep5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasChanges_Private_Boolean_0;

	/// <summary>
	/// Backs GetButtonStates, and the next field backs SetButtonStates.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFlags_Private_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlags_Private_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Private_Boolean_BridgedControllerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesDevice_Public_Static_Boolean_String_String_String_Guid_0;

	/// <summary>
	/// This handle and the ones below back the private wrappers above, which invoke them directly
	/// without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadBoolState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingUpdates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearControllerCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlatformSupport_Private_Boolean_0;
}
