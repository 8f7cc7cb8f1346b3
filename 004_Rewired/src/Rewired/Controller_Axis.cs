/*
 * Wraps a native Axis object so managed code can read its state and call its methods through the
 * IL2CPP runtime. The static constructor resolves the native class, field handles and method
 * handles once. Every getter and method then passes its stored method handle and this object's
 * native pointer to il2cpp_runtime_invoke, checks the exception slot, and unboxes any returned
 * value. Range is the exception: it reads and writes its struct directly at the native field's
 * offset, with no runtime call. Instances only wrap a native pointer that already exists; they
 * never create a native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Axis : Controller.Element
	{
		/// <summary>
		/// Handle of the native field holding this axis's info, set once in the static constructor
		/// by looking up the field's native name.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_AxisInfo;
		/// <summary>
		/// Handle of the native field that Range reads and writes; Range asks the runtime for its
		/// byte offset on every access.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_Range;
		/// <summary>
		/// Method handles used by the wrappers below. C# runs the static constructor before the
		/// first use of any of these fields, so each handle is resolved before any call goes
		/// through it.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_CalculateValue_Internal_Single_UpdateLoopType_AxisCalibration_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_Poll_Internal_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_Refresh3_Internal_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_ResetCalibration_Internal_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SetRawValue_Internal_Void_Single_0;
		/// <summary>
		/// Reads the native getter's float result. All getters below follow the same invoke, check
		/// and unbox sequence.
		/// </summary>
		public unsafe float valueDelta
		{
			get
			{
				// Throws early if this wrapper has no native pointer. The result is discarded, and
				// the pointer is fetched again as the instance argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer here if the invoked method throws;
				// zero means the call returned normally.
				IntPtr zero = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters.
				void** intPtr = null;
				// For a value-type return the runtime hands back a boxed object, so this is an
				// object pointer and not the float itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);

				// Turns a native exception into a managed throw before the result pointer is
				// unboxed or read.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing gives the address of the float inside the boxed object, and that float
				// is copied out by value.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same sequence as valueDelta, invoking the native raw-delta getter instead.
		/// </summary>
		public unsafe float valueDeltaRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter returns a double, so the unboxed data is read as an eight-byte double.
		/// Reading it as float would give a wrong number.
		/// </summary>
		public unsafe double lastTimeActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern as lastTimeActive, using its own method handle.
		/// </summary>
		public unsafe double lastTimeActiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the lastTimeInactive handle.
		/// </summary>
		public unsafe double lastTimeInactive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the lastTimeInactiveRaw handle.
		/// </summary>
		public unsafe double lastTimeInactiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the lastTimeValueChanged handle.
		/// </summary>
		public unsafe double lastTimeValueChanged
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the lastTimeValueChangedRaw handle.
		/// </summary>
		public unsafe double lastTimeValueChangedRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the timeActive handle.
		/// </summary>
		public unsafe double timeActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the timeActiveRaw handle.
		/// </summary>
		public unsafe double timeActiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the timeInactive handle.
		/// </summary>
		public unsafe double timeInactive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same double-returning pattern, using the timeInactiveRaw handle.
		/// </summary>
		public unsafe double timeInactiveRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float-returning getter with the same invoke, check and unbox steps.
		/// </summary>
		public unsafe float pollingDeadZone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float-returning getter that invokes the native selfValue getter through its own handle.
		/// </summary>
		public unsafe float selfValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float-returning getter that invokes the native selfValuePrev getter through its own
		/// handle.
		/// </summary>
		public unsafe float selfValuePrev
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float-returning getter that invokes the native effectivePollingDeadZone getter through
		/// its own handle.
		/// </summary>
		public unsafe float effectivePollingDeadZone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
				
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native method with a single reference argument, the calibration's native
		/// pointer.
		/// </summary>
		public unsafe void SetCalibration(AxisCalibration calibration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot stack array holds the argument. It lives only for this call, which is
			// enough because the native side receives the pointer during the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(calibration);
			// The native method returns void, so the returned pointer goes unused and only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with no arguments and rethrows any native exception as a
		/// managed one.
		/// </summary>
		public unsafe void ResetCalibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_ResetCalibration_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
			
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Refresh3 with no arguments; the same exception check follows.
		/// </summary>
		public unsafe void Refresh3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_Refresh3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
			
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Poll with no arguments; the same exception check follows.
		/// </summary>
		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_Poll_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref zero);
			
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves all handles once. The class pointer must come first because every later lookup
		/// uses it.
		/// </summary>
		static Axis()
		{
			// Finds Axis as a type nested inside Controller, so Controller's class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
			// Runs native class initialization before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
			// Field handles are found by their native field names, used exactly as they stand.
			Axis.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "fDIHCXxKWzIBcWjRyUjPuXoIgcA");
			Axis.NativeFieldInfoPtr_AxisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "OgYRCieCJefyrdQarbNtAvtWEWi");
			// Method handles from here down are looked up by metadata token against the native
			// class. Each token must match the loaded native image.
			Axis.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665241);
			Axis.NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665242);
			Axis.NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665243);
			Axis.NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665244);
			Axis.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665245);
			Axis.NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665246);
			Axis.NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665247);
			Axis.NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665248);
			Axis.NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665249);
			Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665250);
			Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665251);
			Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665252);
			Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665253);
			Axis.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665254);
			Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665255);
			Axis.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665256);
			Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665257);
			Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665258);
			Axis.NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665259);
			Axis.NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665260);
			Axis.NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665261);
			Axis.NativeMethodInfoPtr_SetSelfValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665262);
			Axis.NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665263);
			Axis.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665264);
			Axis.NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665265);
			Axis.NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665266);
			Axis.NativeMethodInfoPtr_ResetCalibration_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665267);
			Axis.NativeMethodInfoPtr_Refresh3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665268);
			Axis.NativeMethodInfoPtr_Poll_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665269);
			Axis.NativeMethodInfoPtr_SetRawValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665270);
			Axis.NativeMethodInfoPtr_CalculateValue_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665271);
			// The remaining handles are resolved by name rather than token: fields by name alone,
			// methods by name, return type name and parameter type names.
			NativeFieldInfoPtr_RawValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, "RawValues");
			NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, "Values");
			// The false argument marks the method as non-generic. The trailing strings must match
			// the native signature, or no handle is found.
			NativeMethodInfoPtr_ApplyValue_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "ApplyValue", "System.Void", "System.Single");
			NativeMethodInfoPtr_Calibrate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "Calibrate", "System.Void");
			NativeMethodInfoPtr_Calibrate_Internal_Void_AxisCalibration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "Calibrate", "System.Void", "Rewired.AxisCalibration");
			NativeMethodInfoPtr_GetCalibratedValue_Internal_Single_UpdateLoopType_AxisCalibration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "GetCalibratedValue", "System.Single", "Rewired.UpdateLoopType", "Rewired.AxisCalibration");
			NativeMethodInfoPtr_Clear_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "Clear", "System.Void");
			NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "Reset", "System.Void");
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer; no native constructor is
		/// invoked.
		/// </summary>
		public Axis(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the struct directly in native object memory instead of calling a native
		/// accessor.
		/// </summary>
		public unsafe AxisRange Range
		{
			get
			{
				// The struct's address is the object's base address plus the field's byte offset,
				// and the offset is queried from the runtime on each get.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_Range));
				// Copies the struct out. Changing the returned copy does not affect the native
				// object until it is assigned back through the setter.
				return *(AxisRange*)(void*)intPtr;
			}
			// Overwrites the struct in place at the same offset. No native method runs, so any
			// logic a native setter would perform does not happen.
			set
			{
				*(AxisRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_Range)) = value;
			}
		}
	}
}
