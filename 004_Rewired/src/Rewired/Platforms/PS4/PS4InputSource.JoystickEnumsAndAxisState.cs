/*
 * Lets managed code work on PS4 joystick objects that live in the IL2CPP runtime through raw
 * pointers, without copying them. CalibrationData reads and writes five calibration values
 * directly in native object memory. Its static constructor looks up a field handle once for each
 * value, and every property access turns that handle into a byte offset. AxisState passes each
 * call to a native method through il2cpp_runtime_invoke with no arguments, rethrows any native
 * exception as a managed one, and then unboxes the result. The three enums are plain managed
 * numberings that start at zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : CustomInputSource
	{
		public partial class PS4Joystick : Joystick
		{
			public partial class CalibrationData : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle behind CenterRaw, set once in the static constructor. The value
				/// itself lives in the native object, not here.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_IrPGdvpUHdQviBLkVmFelgVaPvu;
				/// <summary>
				/// Field handle behind DeadZone, whose bytes are read as a float rather than an
				/// int.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_acMgyuTJEoyBnkLCdSwDhHyXLMT;
				/// <summary>
				/// Wraps an existing native object at the given pointer. Nothing is allocated or
				/// copied, so every property below reads and writes that object's memory.
				/// </summary>
				public CalibrationData(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Reads and writes go straight to native memory at the object pointer plus the
				/// field's byte offset. With an offset of 16, the int is the four bytes starting 16
				/// bytes past the object start. A write is visible to native code at once.
				/// </summary>
				public unsafe int MinRaw
				{
					get
					{
						// The runtime is asked for the offset on every access; it is not cached.
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMinRaw));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMinRaw)) = value;
					}
				}
				/// <summary>
				/// Same address rule as MinRaw, using its own field handle.
				/// </summary>
				public unsafe int MaxRaw
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMaxRaw)); 
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMaxRaw)) = value;
					}
				}
				/// <summary>
				/// The bytes are reinterpreted as a float, so the native field must be a four-byte
				/// float. Reading the same bytes as an int would give the bit pattern, not the
				/// value.
				/// </summary>
				public unsafe float DeadZone
				{
					get
					{
						return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acMgyuTJEoyBnkLCdSwDhHyXLMT));
					}
					set
					{
						*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acMgyuTJEoyBnkLCdSwDhHyXLMT)) = value;
					}
				}
				/// <summary>
				/// Uses the field handle declared at the top of the class.
				/// </summary>
				public unsafe int CenterRaw
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IrPGdvpUHdQviBLkVmFelgVaPvu));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IrPGdvpUHdQviBLkVmFelgVaPvu)) = value;
					}
				}
				/// <summary>
				/// Read and written as one whole int with no masking, so callers handle any
				/// individual bits.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFlags));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFlags)) = value;
					}
				}

				/// <summary>
				/// Runs once before the type is first used, so every handle is set before any
				/// property or wrapper constructor runs.
				/// </summary>
				static CalibrationData()
				{
					// The class pointer must be stored first, because the class init and every
					// lookup below take it as input. This step also depends on PS4Joystick's class
					// pointer already being set.
					Il2CppClassPointerStore<CalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "XxiUOabMRIxtVIZMXEYmPJEBKwl");

					// Forces the native class's own static initializer to run before any of its
					// fields are touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr);

					// Each handle is tied to its property only by which variable receives it.
					// Swapping two of these assignments would make two properties read each
					// other's bytes.
					nativeFieldInfoPtrMinRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
					nativeFieldInfoPtrMaxRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
					NativeFieldInfoPtr_acMgyuTJEoyBnkLCdSwDhHyXLMT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "acMgyuTJEoyBnkLCdSwDhHyXLMT");
					NativeFieldInfoPtr_IrPGdvpUHdQviBLkVmFelgVaPvu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "IrPGdvpUHdQviBLkVmFelgVaPvu");
					nativeFieldInfoPtrFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "wkOhGFVYUzDUhlqiArWMYDrwEIK");

					// Looks up the native constructor by metadata token rather than by name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100673380);
					nativeFieldInfoPtrOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "nativeFieldInfoPtrOffset");
					nativeFieldInfoPtrScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "nativeFieldInfoPtrScale");
				}
			}

			/// <summary>
			/// Members take the implicit values 0 to 11 in order, so Unknown is 0, which is also
			/// what a zeroed field reads as. Inserting a member shifts every later value.
			/// </summary>
			public enum ControllerType
			{
				Unknown,
				Gamepad,
				Aim,
				Guitar,
				Drum,
				DjTurntable,
				DanceMat,
				Navigation,
				SteeringWheel,
				Stick,
				FlightStick,
				Gun
			}

			/// <summary>
			/// Numbered separately from ControllerType. Gamepad is 0 here but 1 there, while Aim is
			/// 2 in both, so a plain cast between the two enums does not map members by name.
			/// </summary>
			public enum BaseControllerType
			{
				Gamepad,
				Special,
				Aim
			}

			/// <summary>
			/// Off is 0, Auto is 1 and On is 2, so a zeroed value reads as Off.
			/// </summary>
			public enum TouchPoint
			{
				Off,
				Auto,
				On
			}
		}

		public sealed partial class AxisState : PS4Joystick
		{
			/// <summary>
			/// Calls the native method on this object and returns its int. Each wrapper below
			/// follows the same steps: null check, call, exception check, unbox.
			/// </summary>
			public unsafe int GetConnectionType()
			{
				// The result is discarded; this call only throws early if the wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Null argument array, because the native method takes no parameters.
				IntPtr* ptr = null;

				// The runtime stores any native exception in intPtr instead of unwinding through
				// managed frames.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				// Must come before the unbox, because when the native method throws, ret holds no
				// valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the boxed value's data, which is read
				// here as a four-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Left and right dead zones are separate native calls, and nothing is cached, so each
			/// call queries the native object again.
			/// </summary>
			public unsafe int GetAnalogDeadZoneLeft()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public unsafe int GetAnalogDeadZoneRight()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Every read of this property makes a native call, so inside loops read it once into a
			/// local.
			/// </summary>
			public unsafe int maxTouches
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;

					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Same pattern as the int wrappers, but the boxed result is read as a float.
			/// </summary>
			public unsafe float GetTouchPixelDensity()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// X and Y come from two separate calls, so reading both does not give a single
			/// snapshot.
			/// </summary>
			public unsafe int GetTouchpadResolutionX()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public unsafe int GetTouchpadResolutionY()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// The count is fetched fresh on each call and may differ between calls.
			/// </summary>
			public unsafe int GetTouchCount()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Void variant: the boxed result is never read, and only the exception check matters.
			/// </summary>
			public override unsafe void InvokeVirtualVoid()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native method is private, but il2cpp_runtime_invoke calls it through its method
			/// handle regardless of access level.
			/// </summary>
			public unsafe void InvokePrivateVoid()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokePrivateVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// These are static readonly, so only this class's static constructor can assign them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Field1;

			private static readonly nint NativeFieldInfoPtr_Field2;

			private static readonly nint NativeFieldInfoPtr_Field3;

			private static readonly nint NativeFieldInfoPtr_Field4;

			private static readonly nint NativeFieldInfoPtr_Field5;

			private static readonly nint NativeFieldInfoPtr_Field6;

			private static readonly nint NativeFieldInfoPtr_Field7;

			private static readonly nint NativeFieldInfoPtr_Field8;

			private static readonly nint NativeFieldInfoPtr_Field9;

			private static readonly nint NativeFieldInfoPtr_Field10;

			private static readonly nint NativeFieldInfoPtr_Field11;

			private static readonly nint NativeFieldInfoPtr_Field12;

			private static readonly nint NativeFieldInfoPtr_Field13;

			private static readonly nint NativeFieldInfoPtr_Field14;

			private static readonly nint NativeFieldInfoPtr_Field15;

			private static readonly nint NativeFieldInfoPtr_Field16;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

			/// <summary>
			/// Each name spells out the native signature: access, modifiers, return type and
			/// parameter types. For example, ..._Int32_0 returns an int and takes no arguments.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;

			/// <summary>
			/// Handles for touch queries that take an index or a touch id, plus a Vector2 passed by
			/// reference for the position queries.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

			private static readonly nint NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

			private static readonly nint NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0;

			private static readonly nint NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0;

			private static readonly nint NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0;

			private static readonly nint NativeMethodInfoPtr_InvokePrivateVoid_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_PrivateHelper_Private_Int32_Int32_0;
		}
	}
}
