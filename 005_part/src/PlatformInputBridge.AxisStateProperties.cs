/*
 * Exposes the fields of a native IL2CPP object as typed C# properties on the AxisState wrapper
 * nested in BridgedJoystick. Each accessor turns the wrapper into its native object pointer, adds
 * the byte offset the runtime reports for one field-info handle, and reads or writes at that
 * address, so the values live in native memory and the wrapper keeps no copy of its own. Float
 * properties move four bytes directly, while array properties read a reference that may be zero
 * and wrap it, and store a reference through the runtime's write-barrier helper. Every offset
 * comes from the NativeFieldInfoPtr handles, so they must hold valid field handles before the
 * first property access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;

public partial class PlatformInputBridge : PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		public partial class AxisState : Il2CppSystem.Object
		{
			/// <summary>
			/// PositionX is a float stored inline in the native object, and both accessors
			/// recompute its address on every call. For example, if the runtime reported offset
			/// 0x20 for Slot05, the getter would add 32 bytes to the object pointer and reinterpret
			/// the four bytes there as a float.
			/// </summary>
			public unsafe float PositionX
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws for a wrapper without a native pointer,
					// so the offset arithmetic never starts from address zero.
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot05)));
				}
				// This is a plain store with no write barrier, because a float holds no object
				// reference that the garbage collector has to track.
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot05))) = value;
				}
			}

			public unsafe float PositionY
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot06)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot06))) = value;
				}
			}

			/// <summary>
			/// The field holds a reference to a native float array, not the values themselves.
			/// Assigning to the property replaces which array the object points to, and element
			/// changes made through the returned wrapper reach that same native array.
			/// </summary>
			public unsafe Il2CppStructArray<float> AxisValues
			{
				get
				{
					// Reads the raw array pointer stored at Slot07's offset inside the native
					// object.
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot07)));
					Il2CppStructArray<float> result;
					// A zero pointer means the native field is unset, so the getter returns null
					// instead of wrapping address zero, and callers must test for null before
					// indexing or reading Length.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped through Il2CppObjectPool as the requested
						// generic type, so the element type named here has to match what the
						// native field actually holds.
						result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
					}
					return result;
				}
				set
				{
					// The owner pointer is taken once and serves both as the base for the field
					// address and as the object handed to the barrier call.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// FieldWriteWbarrierStub performs the store and reports the new reference to
					// the collector, which a raw pointer write would skip. Il2CppObjectBaseToPtr
					// yields zero for a null value, so assigning null clears the field, and the
					// getter then returns null.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot07)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ButtonCodes follows the same read, null check and wrap pattern, with a barrier
			/// store, over an int array at Slot08. Nothing here ties its length to ButtonStates or
			/// AxisValues, so matching indices across these arrays rests on whoever fills them.
			/// </summary>
			public unsafe Il2CppStructArray<int> ButtonCodes
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot08)));
					Il2CppStructArray<int> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot08)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ButtonStates is a bool array at Slot09. Its getter gives null, not an empty array,
			/// while the field is unset.
			/// </summary>
			public unsafe Il2CppStructArray<bool> ButtonStates
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot09)));
					Il2CppStructArray<bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot09)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ScaleFactor, like the float properties after it, reads and writes four bytes in
			/// place with no validation, so any float value, including NaN or a negative number, is
			/// stored exactly as given.
			/// </summary>
			public unsafe float ScaleFactor
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot10)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot10))) = value;
				}
			}

			public unsafe float DeadZone2
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot11)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot11))) = value;
				}
			}

			/// <summary>
			/// MinRange and MaxRange are separate fields at Slot12 and Slot13, and neither setter
			/// checks the other. Nothing here keeps MinRange at or below MaxRange.
			/// </summary>
			public unsafe float MinRange
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot12)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot12))) = value;
				}
			}

			public unsafe float MaxRange
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot13)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot13))) = value;
				}
			}

			public unsafe float SmoothingFactor
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot14)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot14))) = value;
				}
			}

			/// <summary>
			/// Timestamp resolves its offset through a named handle rather than a slot-numbered
			/// one, but the access itself is identical to the other floats.
			/// </summary>
			public unsafe float Timestamp
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Timestamp)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Timestamp))) = value;
				}
			}

			/// <summary>
			/// The HistoryBuffer setter swaps the whole array reference at Slot16 rather than
			/// copying values into the existing array. After the swap, this field no longer refers
			/// to the previous array.
			/// </summary>
			public unsafe Il2CppStructArray<float> HistoryBuffer
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot16)));
					Il2CppStructArray<float> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot16)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PressureLeft and PressureRight use distinct offsets, Slot17 and Slot18, so writing
			/// one never changes the other.
			/// </summary>
			public unsafe float PressureLeft
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot17)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot17))) = value;
				}
			}

			public unsafe float PressureRight
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot18)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot18))) = value;
				}
			}

			public unsafe float TiltAngle2
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot19)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot19))) = value;
				}
			}

			public unsafe float RotationSpeed
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot20)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot20))) = value;
				}
			}

			/// <summary>
			/// ThresholdLow uses a named handle while ThresholdHigh uses Slot22. Neither setter
			/// compares the two, so a low value above the high one is stored without complaint.
			/// </summary>
			public unsafe float ThresholdLow
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_ThresholdLow)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_ThresholdLow))) = value;
				}
			}

			public unsafe float ThresholdHigh
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot22)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot22))) = value;
				}
			}

			/// <summary>
			/// The getter returns a wrapper over the live native array, so writing elements through
			/// it changes the table for every reader of this native object. Assigning to the
			/// property instead goes through the write barrier and replaces the reference.
			/// </summary>
			public unsafe Il2CppStructArray<float> CalibrationTable
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_CalibrationTable)));
					Il2CppStructArray<float> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_CalibrationTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gain is the last float field, read and written in place at the Slot24 offset, with
			/// that offset looked up again on each call.
			/// </summary>
			public unsafe float Gain
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot24)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.AxisState.NativeFieldInfoPtr_Slot24))) = value;
				}
			}
		}
	}
}
