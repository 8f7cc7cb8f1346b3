/*
 * Exposes a native input manager object to managed code by turning each property read and method
 * call into an il2cpp_runtime_invoke on the wrapped native instance. Every member follows the same
 * path: it checks that the wrapper holds a native pointer, picks a method handle, invokes it with
 * an argument array or none, rethrows any native exception as a managed one, then converts the raw
 * result to an int, an enum or a wrapper object. Overridden members look up the handle on the
 * object's own runtime class, so native overrides run. The other members call a fixed handle
 * directly. The static handle fields are the only state shared between members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Interfaces;

public partial class BridgedInputManager : PlatformInputManager
{
	public unsafe override int deviceCount
	{
		get
		{
			// The result is discarded; the call only makes the getter fail at once when this
			// wrapper holds no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object, so a native subclass override is the one invoked; the getter takes no
			// arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This must run before the result is touched: when the native getter throws, exception
			// holds the native exception object and is rethrown here, so obj is never unboxed
			// after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as an int, so a boxed 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe override PlatformInputManager primaryInputManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a managed wrapper of the requested type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlatformInputManager>(intPtr) : null;
		}
	}

	public unsafe override IInputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			// Same conversion as primaryInputManager, with the wrapper typed as the interface.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputSource>(intPtr) : null;
		}
	}

	public unsafe override InputSource inputSourceType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The payload is read directly as InputSource with no range check, so a native value
			// outside the declared members still comes back as that number cast to the enum.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Initialize returns nothing, so the invoke result is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native teardown for this instance, dispatched virtually in the same way as
		// Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		// A null native delegate becomes null rather than an empty delegate, so callers must check
		// before invoking it.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr) : null;
	}

	public unsafe override void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually with no arguments; the only outcome visible here is a possible
		// rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same call shape as SystemDeviceConnected, using its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		// A native source of zero comes back as null, not as an empty source.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr) : null;
	}

	public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		// Converted the same way as the mouse source.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr) : null;
	}

	public unsafe void RefreshNative()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Private native methods are not looked up on the runtime class; the stored handle is
		// invoked directly, so no override can take its place.
		IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_RefreshNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ClearDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly by its fixed handle, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_ClearDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetDevices(IList<Joystick> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This is a one-slot argument array on the stack; for a reference-type argument, the slot
		// holds the object pointer itself.
		void** args = stackalloc void*[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so a null devices list
		// is passed to the native method as a zero pointer.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(devices);
		IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_SetDevices_Private_Void_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same direct, argument-free call as ClearDevices.
		IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IList<Joystick> GetDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_GetDevices_Private_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		// Returns null when the native method returns no list; otherwise it returns a wrapper over
		// the native list.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<Joystick>>(intPtr) : null;
	}

	public unsafe int CountMappings(List<BridgedInputManager.BridgedControllerProxy> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllers);
		// controllers is passed like the devices list in SetDevices, so a null list reaches native
		// code as a zero pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The count is unboxed the same way as deviceCount.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe void ReleaseHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly by its fixed handle, like the other private calls.
		IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.NativeMethodInfoPtr_ReleaseHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr isSuspendedFieldPtr;

	/// <summary>
	/// Each NativeMethodInfoPtr field is a static read-only method handle, either passed straight
	/// to il2cpp_runtime_invoke or first resolved with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Resolved virtually on each deviceCount read rather than invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	/// <summary>
	/// Used by Initialize through virtual lookup, like the other Public_Virtual handles.
	/// </summary>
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


	/// <summary>
	/// This is the handle for the private ClearDevices call and is invoked without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;

}
