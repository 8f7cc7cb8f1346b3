/*
 * Binds the nested managed class ConfigHelper to its native IL2CPP counterpart and exposes native
 * state through raw pointer reads and writes. The static constructor first resolves the native
 * class pointer inside ReInput and forces its static initialization. It then fills static handles:
 * field handles are looked up by name and method handles by integer token. CachedInstance uses one
 * field handle to read and write a native static field, mapping the stored object pointer to a
 * managed wrapper. ConfigValue and PlatformValue add a field offset to this object's native
 * address and read or write a float there. The handles must exist before any property runs, and
 * the C# static constructor guarantees that because it runs before the first static member access
 * or instance creation.
 */
using System;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ConfigHelper : CodeHelper
		{
			/// <summary>
			/// Native field handle for the static field behind CachedInstance. It is resolved by
			/// name in the static constructor and passed to the static get and set calls.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV;
			/// <summary>
			/// Native field handle whose offset locates the float read and written by ConfigValue.
			/// The offset is requested from the runtime on each access rather than stored.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_dZUZLPviezAJfmNMuWWfHTwpmtH;
		
			/// <summary>
			/// Runs once, before the first use of ConfigHelper, so every handle below is in place
			/// before any property or constructor of the wrapper touches native memory.
			/// </summary>
			static unsafe ConfigHelper()
			{
				// The class pointer is resolved first because every later field and method lookup
				// in this block takes it as the class to search. The nested type is found by its
				// name inside the native class stored for ReInput, so this lookup depends on that
				// class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigHelper");
			
				// Runs the native class's static initialization before any static field is read,
				// so a later read through CachedInstance sees the values set by that
				// initialization.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
				// Field handles are found by native field name, so these strings have to match the
				// names in the native class exactly. They do not match the managed property names
				// that use the handles.
				NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
				NativeFieldInfoPtr_dZUZLPviezAJfmNMuWWfHTwpmtH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "dZUZLPviezAJfmNMuWWfHTwpmtH");
				// The field behind PlatformValue is found under a name that differs from the
				// handle's own name. The property only reaches that field through
				// fieldInfoPtrPlatform.
				fieldInfoPtrPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "UHrAPHrPNnqGyNnmXaXQhsMwvWUh");
				// Method handles are fetched by metadata token instead of by name, and each
				// literal is passed unchanged as the lookup key. The tokens rise by one from here
				// through the logLevel setter.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673558);
				NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673559);
				// From here each setting contributes two consecutive tokens: the getter takes the
				// first and the setter the next. For example, useXInput gets 100673560 for its
				// getter and 100673561 for its setter, and logLevel ends the run with 100673624
				// and 100673625.
				NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673560);
				NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673561);
				NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673562);
				NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673563);
				NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673564);
				NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673565);
				NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673566);
				NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673567);
				NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673568);
				NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673569);
				NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673570);
				NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673571);
				NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673572);
				NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673573);
				NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673574);
				NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673575);
				NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673576);
				NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673577);
				NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673578);
				NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673579);
				NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673580);
				NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673581);
				NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673582);
				NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673583);
				NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673584);
				NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673585);
				NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673586);
				NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673587);
				NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673588);
				NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673589);
				// Each handle name spells out the native return and parameter types, such as
				// get_..._Int32 and set_Void_Int32 for an int setting. This lets a reader check
				// each token against the signature it is expected to bind.
				NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673590);
				NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673591);
				NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673592);
				NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673593);
				NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673594);
				NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673595);
				NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673596);
				NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673597);
				NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673598);
				NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673599);
				NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673600);
				NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673601);
				NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673602);
				NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673603);
				// The two polling dead zone settings are the only pairs in this list with Single
				// in their handle names. Every other pair here is Boolean, Int32 or an enum type.
				NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673604);
				NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673605);
				NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673606);
				NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673607);
				NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673608);
				NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673609);
				NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673610);
				NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673611);
				NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673612);
				NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673613);
				NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673614);
				NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673615);
				NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673616);
				NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673617);
				NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673618);
				NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673619);
				NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673620);
				NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673621);
				NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673622);
				NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673623);
				// The logLevel pair closes the run of method tokens. The two lookups that follow
				// go back to resolving fields by name.
				NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673624);
				NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673625);
				// These two field handles are resolved after all method handles. Nothing earlier
				// in this block reads them, so their position does not affect the earlier lookups.
				NativeFieldInfoPtr_FirstField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "FirstField");
				NativeFieldInfoPtr_SecondField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "SecondField");
			}
			
			/// <summary>
			/// Wraps an existing native object at the given address instead of creating a new one.
			/// The properties later turn the wrapper back into that address with
			/// Il2CppObjectBaseToPtrNotNull.
			/// </summary>
			public ConfigHelper(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Gives managed access to the native static field referenced by
			/// NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV. It converts between the native object
			/// pointer stored there and a ConfigHelper wrapper.
			/// </summary>
			public static unsafe ConfigHelper CachedInstance
			{
				get
				{
					IntPtr value;
					// The runtime copies the field's contents into the local variable through its
					// address. For a reference-typed field those contents are the object pointer,
					// not the object itself.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV, (void*)(&value));
					IntPtr ptr = value;
					ConfigHelper result;
					// A zero pointer means the static field holds no object. In that case the
					// getter returns null instead of building a wrapper around address zero.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Turns the non-zero native pointer into a managed ConfigHelper wrapper
						// through the interop object pool.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfigHelper>(ptr);
					}
					return result;
				}
				set
				{
					// Converts the wrapper back into its native object pointer and stores that
					// pointer in the static field. A later get therefore yields a wrapper for the
					// same native object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reads and writes a float stored inline in the native object, at the offset of the
			/// field named dZUZLPviezAJfmNMuWWfHTwpmtH. No native getter or setter method is
			/// called.
			/// </summary>
			public unsafe float ConfigValue
			{
				get
				{
					// The address is the native object base plus the field offset. For example,
					// with the object at 0x1000 and an offset of 0x18, the float is read from
					// 0x1018. The offset is fetched from the runtime on every access.
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dZUZLPviezAJfmNMuWWfHTwpmtH);
					// The four bytes at that address are reinterpreted as a float. The value is
					// only meaningful if the native field really holds a float.
					return *(float*)ptr.ToPointer();
				}
				// Writes the value straight into the native object's memory at the same computed
				// address. It performs no range check and calls no native code.
				set
				{
					*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dZUZLPviezAJfmNMuWWfHTwpmtH)).ToPointer() = value;
				}
			}
			
			/// <summary>
			/// Works the same way as ConfigValue, but goes through the handle fieldInfoPtrPlatform,
			/// which the static constructor resolved from the name UHrAPHrPNnqGyNnmXaXQhsMwvWUh.
			/// </summary>
			public unsafe float PlatformValue
			{
				get
				{
					// The offset comes from fieldInfoPtrPlatform, so this read depends on that
					// handle being set before first access. The static constructor's ordering
					// provides this.
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtrPlatform);
					return *(float*)ptr.ToPointer();
				}
				// Stores the float in place at the address computed the same way as in the getter.
				// A set followed by a get on the same object returns the stored value.
				set
				{
					*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtrPlatform)).ToPointer() = value;
				}
			}
		}
	}
}
