/*
 * Reads four float values from a native axis element by calling the native getters through the
 * IL2CPP runtime. Each getter passes this wrapper's Pointer as the instance and no arguments. It
 * then turns any native exception into a managed one and unboxes the returned boxed float. Each
 * getter works only if its matching static method handle holds a valid native method.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller
{
	public sealed partial class Axis : Controller.Element
	{
		/// <summary>
		/// Gets the current value. The native call returns a boxed object, so the float is read
		/// from inside that box rather than from the call's return pointer.
		/// </summary>
		public unsafe float value
		{
			get
			{
				// Starts at zero. The runtime writes a native exception pointer into it only when
				// the invoked method throws.
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, Pointer, null, ref exc);
				// Runs before the unbox because a native throw leaves result without a usable box.
				// This step raises that exception in managed code instead of reading garbage.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the payload inside the box. Reading it
				// as a float matches the Single return type written into the handle's name.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as value, but through the valuePrev method handle.
		/// </summary>
		public unsafe float valuePrev
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0, Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as value, but calls the native valueRaw getter, so the result can differ
		/// from value.
		/// </summary>
		public unsafe float valueRaw
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0, Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern again, through the valueRawPrev handle. The four getters differ only in
		/// which method handle they pass.
		/// </summary>
		public unsafe float valueRawPrev
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0, Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native field handle paired with RawValues below. Both are opaque runtime pointers, not
		/// field contents.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Values;

		private static readonly IntPtr NativeFieldInfoPtr_RawValues;

		/// <summary>
		/// Each handle from here down is an opaque native method pointer. The getters above pass
		/// four of them straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelfValue_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Internal_Void_AxisCalibration_0;

		private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCalibratedValue_Internal_Single_UpdateLoopType_AxisCalibration_0;
	}
}
