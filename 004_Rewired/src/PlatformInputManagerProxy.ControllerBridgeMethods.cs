/*
 * Forwards each method of the nested ControllerBridge wrapper to its native counterpart through
 * the IL2CPP runtime, so managed callers act on the native object behind the wrapper. Each method
 * follows one pattern. It checks the instance pointer, packs any arguments as native pointers in a
 * stack buffer and calls il2cpp_runtime_invoke with a method-info pointer. It then rethrows any
 * native exception and turns the raw result into a managed value. Value results are unboxed,
 * strings are converted, and object results are mapped to wrappers through the object pool; these
 * methods keep no managed state of their own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;

public partial class PlatformInputManagerProxy : PlatformInputManager {
	public partial class ControllerBridge : Il2CppSystem.Object {
		public virtual unsafe void Update() {
			// The result is discarded because the call is made only for its check, which throws
			// when this wrapper holds no native object, so a dead wrapper fails here instead of
			// inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			// A null argument array is enough because the native method takes no parameters;
			// intPtr starts at zero and receives the native exception object only if one is
			// thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			// Turns a non-zero native exception into a managed throw; the same step follows every
			// invoke in this class, so native failures reach callers as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int CompareWith(ControllerBridge other) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// A one-slot stack buffer holds the single argument; il2cpp_runtime_invoke reads it as
			// an array of pointers, one per parameter, and it is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// A null other becomes a zero pointer in the slot, so the native method receives null
			// rather than the call failing on the managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fvOGAoKxBgCUFQBmLBDvnCAQduEb_Public_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed; unboxing gives a pointer to its payload, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo hwInfo) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
			// Shares its native method name with ApplyBridgedController; the two overloads are
			// told apart only by the method-info pointer chosen for the parameter type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ApplyBridgedController(BridgedController controller) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Same native name as the hardware-info overload, but this pointer selects the version
			// that takes a BridgedController.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			// The data updater is passed by its native pointer, so whatever the native method
			// writes goes to the object the caller holds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RefreshState() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			// Takes no arguments and returns nothing, so a native exception is the only outcome
			// the caller can observe.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tBKrLfYPPsCTkwPzdLrcQWDVbK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe BridgedControllerHWInfo GetHardwareInfo() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kqnbjAvRtSTjtQCzpAMBiybuUGpi_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BridgedControllerHWInfo result;
			// A zero result means the native method returned null, which maps to a managed null
			// instead of a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			}
			else {
				// Gets the managed wrapper for the native pointer from the object pool instead of
				// constructing one directly.
				result = Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr3);
			}
			return result;
		}

		public virtual unsafe BridgedController ToBridgedController() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BridgedController result;
			// The same null-to-null mapping as GetHardwareInfo applies, so callers must handle a
			// null controller.
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			}
			else {
				result = Il2CppObjectPool.Get<BridgedController>(intPtr3);
			}
			return result;
		}

		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ControllerDisconnectedEventArgs result;
			// A null native result yields null event args rather than an empty object.
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			}
			else {
				result = Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr3);
			}
			return result;
		}

		public unsafe void InitializeInput() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			// These parameterless private-level methods differ only in the method-info pointer
			// they invoke, so changing one pointer silently redirects the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JyAuLCcojdkdaDMOXAUHzMoCjgs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ReleaseResources() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zxqRxkJsyHvgUlYXlmVgsyIPGmZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ClearControllers() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QLZdJmwnUkddZisUnLmixtMACSh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool IsButtonPressed(HardwareJoystickMap.Platform_Fallback_Base.Button button) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
			// The button argument is handed over as the pointer of its wrapper object, not as a
			// raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TKtEoSLnkmsQpmZzujyGAymhyus_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result is unboxed and read the same way as the int results.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe float GetAxisValue(HardwareJoystickMap.Platform_Fallback_Base.Axis axis) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(axis);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float payload is read straight from the unboxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void PollDevices() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			// Like the other void calls, any result pointer is ignored and only the exception slot
			// is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateDeviceList() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CfbXJvTwTDCGpDyvhutZklklBeuE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string GetDeviceName() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cDxLVOxKafYQBWeXXmcNpOCwNoW_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public unsafe InputSource GetInputSource() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_medydmGmKMpTSaSAmvsWOFRbIMg_Private_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading the payload as InputSource requires the managed InputSource to have the same
			// size and layout as the native value.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static int CompareByPriority(ControllerBridge first, ControllerBridge second) {
			IntPtr intPtr = default;
			// A two-slot buffer puts first in slot 0 and second in slot 1, in parameter order;
			// swapping them would swap the comparison's operands.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// As a static method there is no instance check, and IntPtr.Zero fills the instance
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JpSubverIoQGOzqJJrfnnJIlmSh_Public_Static_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_SLKbGxbefIoyxmTrdMqskCIkfAEg_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static int CompareByIndex(ControllerBridge first, ControllerBridge second) {
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// Has the same argument layout as CompareByPriority; only the method-info pointer
			// differs, so the ordering rule lives entirely in the native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TPSNcgJhBfdtybjBAcaXnFuihWaH_Public_Static_Int32_SLKbGxbefIoyxmTrdMqskCIkfAEg_SLKbGxbefIoyxmTrdMqskCIkfAEg_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static string FormatName(string name) {
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fBphqUFWcMXhCIEaJEmJhgFoVah_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted back so callers get an ordinary managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
}
