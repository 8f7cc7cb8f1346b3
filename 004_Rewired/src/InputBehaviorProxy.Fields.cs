/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing memory
 * at offsets the runtime reports. Every accessor resolves the native pointer behind this wrapper,
 * then adds the byte offset that il2cpp_field_get_offset returns for that field's info handle, so
 * the layout comes from the running runtime rather than from constants in this class. Float,
 * double and enum fields are copied directly through a typed pointer. Reference fields are read as
 * raw pointers and wrapped through Il2CppObjectPool, and are written through a write-barrier call.
 * No accessor keeps its own state, so a change made on the native side appears on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
	public partial class Behaviors : Il2CppSystem.Object
	{
		public partial class InputBehaviorProxy : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field: the getter returns null when the stored pointer is zero and
			/// otherwise returns a pooled wrapper; the setter stores the native pointer of the
			/// assigned value.
			/// </summary>
			public InputBehavior Behavior
			{
				get
				{
					unsafe
					{
						// The field address is the object's base address plus the field offset.
						// For example, an object at address p whose field sits at offset 16 is
						// read at p+16. The offset is looked up again on every access instead of
						// being cached in the property.
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior));
						// A zero pointer maps to null. Any other value goes to
						// Il2CppObjectPool.Get, which returns a managed wrapper of the requested
						// type for that native pointer.
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputBehavior>(value) : null;
					}
				}
				set
				{
					// The base pointer is resolved once and used twice: as the owning object
					// passed to the barrier, and as the start of the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// Object references are stored through FieldWriteWbarrierStub rather than
						// a plain pointer write, so the runtime's garbage collector is told about
						// the new reference. The value is converted with Il2CppObjectBaseToPtr,
						// not the NotNull form, so null may be assigned and is stored as a zero
						// pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Float field read and written in place as four bytes at its offset; it holds no
			/// object reference, so no write barrier is involved.
			/// </summary>
			public float Scale
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
					}
				}
			}

			public float Offset
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
					}
				}
			}

			/// <summary>
			/// Enum fields are reinterpreted at the size of the managed enum's underlying type, so
			/// that type must match the native field's width or neighbouring bytes would be read or
			/// overwritten.
			/// </summary>
			public AxisCoordinateMode AxisMode
			{
				get
				{
					unsafe
					{
						return *(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
					}
				}
				set
				{
					unsafe
					{
						*(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
					}
				}
			}

			/// <summary>
			/// Uses the same AxisCoordinateMode type as AxisMode but lives at its own offset;
			/// nothing here keeps the two values in step.
			/// </summary>
			public AxisCoordinateMode CoordinateMode
			{
				get
				{
					unsafe
					{
						return *(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode));
					}
				}
				set
				{
					unsafe
					{
						*(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode)) = value;
					}
				}
			}

			/// <summary>
			/// The flags value is copied as a whole, so the setter replaces every bit at once;
			/// changing one flag means reading the value, combining bits and writing it back.
			/// </summary>
			public ButtonStateFlags ButtonFlags
			{
				get
				{
					unsafe
					{
						return *(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags));
					}
				}
				set
				{
					unsafe
					{
						*(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags)) = value;
					}
				}
			}

			/// <summary>
			/// Previous, current and changed flags are three separate fields, and no accessor here
			/// derives one from another. Code that updates one must update the others itself if
			/// they are meant to agree.
			/// </summary>
			public ButtonStateFlags PreviousButtonFlags
			{
				get
				{
					unsafe
					{
						return *(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonFlags));
					}
				}
				set
				{
					unsafe
					{
						*(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonFlags)) = value;
					}
				}
			}

			public ButtonStateFlags CurrentButtonFlags
			{
				get
				{
					unsafe
					{
						return *(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButtonFlags));
					}
				}
				set
				{
					unsafe
					{
						*(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButtonFlags)) = value;
					}
				}
			}

			public ButtonStateFlags ChangedButtonFlags
			{
				get
				{
					unsafe
					{
						return *(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedButtonFlags));
					}
				}
				set
				{
					unsafe
					{
						*(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedButtonFlags)) = value;
					}
				}
			}

			/// <summary>
			/// Gain, Threshold, MinValue and MaxValue are plain floats with no range check; the
			/// setters store any value, including NaN or a MinValue larger than MaxValue.
			/// </summary>
			public float Gain
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)) = value;
					}
				}
			}

			public float Threshold
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
					}
				}
			}

			public float MinValue
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
					}
				}
			}

			public float MaxValue
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
					}
				}
			}

			/// <summary>
			/// Timestamp and DeltaTime are eight-byte doubles accessed through a double pointer, so
			/// they keep the precision of the native field.
			/// </summary>
			public double Timestamp
			{
				get
				{
					unsafe
					{
						return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
					}
				}
				set
				{
					unsafe
					{
						*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
					}
				}
			}

			public double DeltaTime
			{
				get
				{
					unsafe
					{
						return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
					}
				}
				set
				{
					unsafe
					{
						*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
					}
				}
			}

			/// <summary>
			/// Template and CurrentInput are separate ButtonInput references: assigning one leaves
			/// the other unchanged, and both may point at the same native object.
			/// </summary>
			public ButtonInput Template
			{
				get
				{
					unsafe
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonInput>(value) : null;
					}
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public ButtonInput CurrentInput
			{
				get
				{
					unsafe
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInput));
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonInput>(value) : null;
					}
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Press and release recorders are independent ButtonStateRecorder references; either
			/// one reads back as null while its native pointer is zero.
			/// </summary>
			public ButtonStateRecorder PressRecorder
			{
				get
				{
					unsafe
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressRecorder));
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonStateRecorder>(value) : null;
					}
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public ButtonStateRecorder ReleaseRecorder
			{
				get
				{
					unsafe
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseRecorder));
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonStateRecorder>(value) : null;
					}
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Handle follows the same pattern as the other reference fields: assigning null stores
			/// a zero pointer, after which the getter returns null until a new value is set.
			/// </summary>
			public InputHandle Handle
			{
				get
				{
					unsafe
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputHandle>(value) : null;
					}
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
