/*
 * Exposes a native input manager object to managed code by forwarding every shown member to a
 * method of the native object. Each member follows the same path: check that the wrapper has a
 * native object, put the arguments in a pointer array, run the method with il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The result is then unboxed into an int, bool
 * or enum, or turned into a managed wrapper, which is null when the native result is zero. The
 * overridden members find the target method on the object's runtime class. The other public
 * methods call their stored method pointer directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		private static readonly IntPtr nativeFieldInfoPtr1;

		private static readonly IntPtr nativeFieldInfoPtr2;

		private static readonly IntPtr nativeFieldInfoPtr3;

		private static readonly IntPtr nativeFieldInfoPtr4;

		private static readonly IntPtr nativeFieldInfoPtr5;

		private static readonly IntPtr nativeFieldInfoPtr6;

		private static readonly IntPtr nativeFieldInfoPtr7;

		private static readonly IntPtr nativeFieldInfoPtr8;

		private static readonly IntPtr nativeFieldInfoPtr9;

		private static readonly IntPtr nativeFieldInfoPtr10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

		/// <summary>
		/// Method info pointers for the overridden members. They are passed to
		/// il2cpp_object_get_virtual_method together with the object, so the runtime class's own
		/// override is the one that runs.
		/// </summary>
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

		/// <summary>
		/// Method pointers for the extra public methods. They are handed straight to
		/// il2cpp_runtime_invoke with no virtual lookup, so whichever method each pointer names is
		/// the one that runs.
		/// </summary>
		private static readonly IntPtr nativeRefreshJoysticksPtr;

		private static readonly IntPtr nativeClearDeviceStatePtr;

		private static readonly IntPtr nativeTransferRecordsPtr;

		private static readonly IntPtr nativeUpdateRecordPtr;

		private static readonly IntPtr nativeContainsRecordPtr;

		private static readonly IntPtr nativeCountControllersPtr;

		private static readonly IntPtr nativeHasRecordPtr;

		private static readonly IntPtr nativeCopyRecordPtr;

		private static readonly IntPtr nativeAddRecordPtr;

		private static readonly IntPtr nativePollDevicesPtr;

		private static readonly IntPtr nativeAnyJoystickActivePtr;

		private static readonly IntPtr nativeSyncRecordsPtr;

		private static readonly IntPtr nativeSetRecordFlagPtr;

		private static readonly IntPtr nativeSetRecordActivePtr;

		public override unsafe int deviceCount
		{
			get
			{
				// Throws early if this wrapper has no native object behind it; the returned
				// pointer is discarded because the call below converts it again.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the call
				// succeeds.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				// The virtual method is resolved on the actual object first, so an override in a
				// native subclass answers instead of the base implementation.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Turns a nonzero exception pointer into a thrown managed exception, so the unbox
				// below only runs after a successful call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed; the int is read from the box's data
				// pointer.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override unsafe PlatformInputManager primaryInputManager
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr2;
				// A zero result maps to null; any other pointer is wrapped as a managed object by
				// the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputManager>(ptr) : null;
			}
		}

		public override unsafe Rewired.Interfaces.IInputSource inputSource
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr2;
				// Same zero-to-null rule; the pool wraps the native object under the interface
				// type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(ptr) : null;
			}
		}

		public override unsafe InputSource inputSourceType
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum comes back boxed like the int in deviceCount and is read from the box
				// in the same way, using the InputSource layout.
				return *(InputSource*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Runs the native Initialize on this object. The native return value is ignored, so only a
		/// thrown exception reports failure.
		/// </summary>
		public override unsafe void Initialize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDestroy on this object. The managed wrapper itself stays usable as an
		/// object after this call returns.
		/// </summary>
		public override unsafe void OnDestroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native update delegate as a managed wrapper, or null when the native method
		/// returns none. The delegate takes an int and a ControllerDataUpdater.
		/// </summary>
		public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(ptr) : null;
		}

		/// <summary>
		/// Forwards a device-connected notification to the native override. There are no arguments
		/// and no result.
		/// </summary>
		public override unsafe void SystemDeviceConnected()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a device-disconnected notification to the native override. It follows the same
		/// pattern as SystemDeviceConnected.
		/// </summary>
		public override unsafe void SystemDeviceDisconnected()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the native unified mouse source and wraps it, returning null when the native result
		/// is zero.
		/// </summary>
		public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(ptr) : null;
		}

		/// <summary>
		/// Gets the native unified keyboard source and wraps it, returning null when the native
		/// result is zero.
		/// </summary>
		public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(ptr) : null;
		}

		/// <summary>
		/// Passes the joystick array to the native method named by nativeRefreshJoysticksPtr.
		/// </summary>
		public unsafe void RefreshJoysticks(Il2CppReferenceArray<Rewired.Platforms.Custom.CustomInputSource.Joystick> joysticks)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the native array pointer. Il2CppObjectBaseToPtr is
			// used here instead of the NotNull form, so a null array is passed as a zero pointer
			// rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joysticks);
			// The stored pointer is invoked directly with no virtual lookup, unlike the overridden
			// members above.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeRefreshJoysticksPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the native method behind nativeClearDeviceStatePtr on this object with no
		/// arguments. Only an exception reports failure.
		/// </summary>
		public unsafe void ClearDeviceState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeClearDeviceStatePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes the list to the native method and returns its boxed int result. A null list is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe int CountControllers(Il2CppSystem.Collections.Generic.List<BridgedInputState> states)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(states);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeCountControllersPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is read from the returned box, as in deviceCount.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
		/// <summary>
		/// Calls the native method behind nativePollDevicesPtr on this object with no arguments.
		/// Any native exception is rethrown.
		/// </summary>
		public unsafe void PollDevices()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativePollDevicesPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the joystick array to the native method and returns its bool result. A null array
		/// is passed as a zero pointer, as in RefreshJoysticks.
		/// </summary>
		public unsafe bool AnyJoystickActive(Il2CppReferenceArray<Rewired.Platforms.Custom.CustomInputSource.Joystick> joysticks)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joysticks);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeAnyJoystickActivePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read from the box's data pointer.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
