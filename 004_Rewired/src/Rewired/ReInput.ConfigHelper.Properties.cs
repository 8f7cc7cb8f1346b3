/*
 * Exposes a native Rewired configuration helper and one static ReInput field to managed code
 * through the IL2CPP runtime; the wrapper keeps no configuration data of its own and forwards
 * every read to native code. The static IntPtr fields hold cached native method or field handles.
 * Each property getter resolves this wrapper to its native object, calls il2cpp_runtime_invoke
 * with a zeroed exception slot, rethrows any native exception, then unboxes the returned value
 * type. Instance and the constructor bridge object identity: the first wraps an existing native
 * object, the second allocates a new native object and then runs its native constructor.
 * InputPredicate reads and writes a static native field directly instead of invoking a method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Rewired.Config;
using Rewired.Utils.Classes;
using System;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ConfigHelper : CodeHelper
	{

		/// <summary>
		/// Method-info handle for the native static getter behind Instance; because the method is
		/// static it is invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, which the public
		/// constructor runs on the object it has just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		/// <summary>
		/// Each get_/set_ handle pair from here on names one native accessor, and the type at the
		/// end of each name matches the type its getter below casts the unboxed result to. A getter
		/// invoked with the wrong handle would reinterpret the boxed bytes as the wrong type
		/// without any error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;

		/// <summary>
		/// Int32 accessors: the matching getter reads four bytes from the unboxed result as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;

		/// <summary>
		/// Enum-typed accessors such as this one return a boxed enum, which the getter reads as the
		/// enum's underlying integral value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;

		/// <summary>
		/// Single accessors return a boxed float rather than an int or bool, so any getter built on
		/// them must cast to float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;

		/// <summary>
		/// Field-info handles rather than method-info handles: they identify native fields, which
		/// are read or written with the il2cpp_field_* calls instead of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstField;

		private static readonly IntPtr NativeFieldInfoPtr_SecondField;

		private static readonly IntPtr fieldInfoPtrPlatform;

		/// <summary>
		/// Returns the managed wrapper for the object produced by the native static getter, or null
		/// when that getter returns no object.
		/// </summary>
		public static unsafe ConfigHelper Instance
		{
			get
			{
				// The runtime writes a native exception object pointer into this slot if the
				// invoked method throws; it must start as zero so that a successful call is
				// recognisable.
				IntPtr exception = IntPtr.Zero;
				// Both the instance pointer and the argument array are null here, because the
				// native getter is static and takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exception);
				// This check has to come before the result is used: after a native throw the
				// returned pointer is not a valid object.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; any other pointer is looked up in Il2CppObjectPool,
				// which hands back a ConfigHelper wrapper around that native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigHelper>(result);
			}
		}

		/// <summary>
		/// Allocation and initialisation happen in two steps: il2cpp_object_new creates an
		/// uninitialised native object of ConfigHelper's IL2CPP class, and the pointer-taking base
		/// constructor binds this wrapper to it.
		/// </summary>
		public unsafe ConfigHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
		{
			// Same zeroed exception slot as in Instance, so a failure in the native constructor
			// surfaces as a managed exception.
			IntPtr exception = IntPtr.Zero;
			// The native constructor runs on the already-bound object, so its pointer can be
			// obtained here; it takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native constructor throws, the exception is rethrown here, leaving the
			// wrapper bound to a native object whose constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The read is forwarded to the native getter on every access, so the value always reflects
		/// the current native state and is never cached on the managed side.
		/// </summary>
		public unsafe bool useXInput
		{
			get
			{
				// Resolves this wrapper to the native object pointer that serves as the instance
				// argument of the call.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No arguments are passed; the native getter returns its bool boxed as an object
				// pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, instance, null, ref exception);
				// Rethrows a native exception before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the box, and the
				// dereference copies that bool out onto the managed stack.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as useXInput, but the boxed value is a
		/// Rewired.Config.UpdateLoopSetting enum.
		/// </summary>
		public unsafe Rewired.Config.UpdateLoopSetting updateLoop
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The cast has to name the exact enum type the native method returns, so that the
				// right number of bytes is read out of the box.
				return *(Rewired.Config.UpdateLoopSetting*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each platform-specific primary input source getter follows this pattern and differs only
		/// in its handle and the Rewired.Platforms enum it unboxes.
		/// </summary>
		public unsafe Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing copies the enum value out of the box, so later changes on the
				// native side do not affect a value already returned.
				return *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The macOS standalone input source is read the same way as the Windows one above, through
		/// its own handle and enum type.
		/// </summary>
		public unsafe Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Rewired.Platforms.OSXStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The Linux standalone counterpart, likewise a per-call native read.
		/// </summary>
		public unsafe Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Rewired.Platforms.LinuxStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The UWP input source is an enum; the separate UWP HID flag below is a plain bool.
		/// </summary>
		public unsafe Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Rewired.Platforms.WindowsUWPPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This bool read uses the same sequence as useXInput, with its own method handle.
		/// </summary>
		public unsafe bool windowsUWPSupportHIDDevices
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Console and WebGL input sources below follow the same enum-unboxing shape.
		/// </summary>
		public unsafe Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Rewired.Platforms.XboxOnePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Rewired.Platforms.PS4PrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Rewired.Platforms.WebGLPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The remaining bool getters from here on differ only in the handle they pass; the unboxed
		/// value is copied out on every call.
		/// </summary>
		public unsafe bool alwaysUseUnityInput
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This bool is read separately from alwaysUseUnityInput; neither getter combines or checks
		/// the two values.
		/// </summary>
		public unsafe bool disableNativeInput
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each native keyboard and mouse flag is queried independently, so reading one never
		/// triggers a read of the other.
		/// </summary>
		public unsafe bool nativeMouseSupport
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool nativeKeyboardSupport
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This value is a plain bool copy of the native setting at the moment of the call.
		/// </summary>
		public unsafe bool enhancedDeviceSupport
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The only getter in this class that returns an int; it reads four bytes from the box, so
		/// its handle must name an Int32 getter.
		/// </summary>
		public unsafe int joystickRefreshRate
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing as int* matches the Int32 return recorded in the handle's name.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This bool read follows the same pattern as the other bool getters.
		/// </summary>
		public unsafe bool ignoreInputWhenAppNotInFocus
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The bool is read through its own handle; the name's prefix has no effect on the call.
		/// </summary>
		public unsafe bool android_supportUnknownGamepads
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The boxed DeadZone2DType is unboxed the same way as the enums above.
		/// </summary>
		public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the enum value out of the box; an unexpected native type here would be
				// misread without any error.
				return *(DeadZone2DType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Gets or sets a static field of ReInput that holds an Il2CppSystem.Func&lt;bool&gt; delegate;
	/// no native method runs, only direct field access.
	/// </summary>
	public static unsafe Il2CppSystem.Func<bool> InputPredicate
	{
		get
		{
			// A static field read needs no object pointer, so the field's raw pointer value is
			// written straight into this local.
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's contents, here an object pointer,
			// to the address of value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PZASvCEIvvMaWNXBFMZMGzOaSde, &value);
			// Zero means the field holds no delegate and becomes null; otherwise the pool supplies
			// a managed Func<bool> wrapper for that native delegate.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used in the getters, allows a null
			// value, which stores zero and so clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PZASvCEIvvMaWNXBFMZMGzOaSde, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
