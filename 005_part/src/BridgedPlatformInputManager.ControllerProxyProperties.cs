/*
 * Exposes the fields of a native IL2CPP controller object as managed properties, each reading or
 * writing memory directly at the field's runtime offset from the object's base address. Value-type
 * fields (bools, ints, enums, Guids) are copied in and out through a typed pointer. Reference
 * fields (the name string, the arrays, the map, the mapping and the factory delegate) are read as
 * raw object pointers and wrapped, and are written through a write-barrier stub. Every access
 * looks up the offset again from its field-info handle, and the managed instance holds no field
 * data of its own, only the pointer it was built from.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;


#pragma warning disable CA1416
public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// The bool is read as a single byte at base plus offset; for example, a base of 0x1000 and
		/// a field offset of 0x18 reads the byte at 0x1018.
		/// </summary>
		public unsafe bool Enabled
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used for the owner so that a wrapper with no
				// native object is not dereferenced as address zero plus the offset.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vWyRryVhxsAuDrpdFmQHpBBaKbF));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vWyRryVhxsAuDrpdFmQHpBBaKbF)) = value;
			}
		}

		/// <summary>
		/// The int is copied by value, so changing the returned number does not change the native
		/// field until the setter is called.
		/// </summary>
		public unsafe int DeviceId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE)) = value;
			}
		}

		public unsafe int SystemId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EzgOmfXXqsMRZAVPXEFXGopnUEc));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EzgOmfXXqsMRZAVPXEFXGopnUEc)) = value;
			}
		}

		/// <summary>
		/// The whole struct is copied out on read and overwritten in place on write; no write
		/// barrier is needed because a Guid holds no object references.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeHatStates));
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeHatStates)) = value;
			}
		}

		public unsafe string DeviceName
		{
			get
			{
				// The native field holds a string pointer, and each read converts it into a new
				// managed string, so edits to the result never reach the native object.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier stub is used instead of a plain pointer store so the garbage
				// collector sees that this object now references the newly created native string.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeCalibration));
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeCalibration)) = value;
			}
		}

		/// <summary>
		/// The enum is read at the size of its underlying type, so the native field and this enum
		/// declaration must agree on that size.
		/// </summary>
		public unsafe Rewired.Libraries.SharpDX.XInput.DeviceType DeviceType
		{
			get
			{
				return *(Rewired.Libraries.SharpDX.XInput.DeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpYdDsUDofjGwUtBHUqyQfByLZs));
			}
			set
			{
				*(Rewired.Libraries.SharpDX.XInput.DeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpYdDsUDofjGwUtBHUqyQfByLZs)) = value;
			}
		}

		/// <summary>
		/// Same by-value pattern as DeviceType; an out-of-range stored number is returned as is and
		/// is not checked against the enum's named values.
		/// </summary>
		public unsafe Rewired.Platforms.XInputDeviceSubType SubType
		{
			get
			{
				return *(Rewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBLQpFYawNfSkProgpWRXybmfWk));
			}
			set
			{
				*(Rewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBLQpFYawNfSkProgpWRXybmfWk)) = value;
			}
		}

		/// <summary>
		/// IsConnected, IsXInput, IsWireless and SupportsVibration are separate one-byte flags, and
		/// setting one does not touch the others.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv)) = value;
			}
		}

		public unsafe bool IsXInput
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iZyDqTfpGcbBmbsjPOPlCKAKzrwM));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iZyDqTfpGcbBmbsjPOPlCKAKzrwM)) = value;
			}
		}

		public unsafe bool IsWireless
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peDDbxQOdxaaiaVKXPEZetoCmNmT));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peDDbxQOdxaaiaVKXPEZetoCmNmT)) = value;
			}
		}

		public unsafe bool SupportsVibration
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRvEJlriCwlBJKwKgMtnfZNIdMU));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRvEJlriCwlBJKwKgMtnfZNIdMU)) = value;
			}
		}

		/// <summary>
		/// AxisCount, ButtonCount and HatCount are plain ints with no range check here, so a setter
		/// can store a count that disagrees with the length of an array such as ButtonValues.
		/// </summary>
		public unsafe int AxisCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CEbkfnpUPjUNtreedpctkMveaeQe));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CEbkfnpUPjUNtreedpctkMveaeQe)) = value;
			}
		}

		public unsafe int ButtonCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DOGKAHhJUEZeDpaHNrJhwSCCnIY));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DOGKAHhJUEZeDpaHNrJhwSCCnIY)) = value;
			}
		}

		public unsafe int HatCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj)) = value;
			}
		}

		/// <summary>
		/// ConnectionType is exposed as a raw int rather than an enum, so callers must interpret
		/// the number themselves.
		/// </summary>
		public unsafe int ConnectionType
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeConnectionType));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeConnectionType)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> SensorData
		{
			get
			{
				// The array pointer is read first so that a zero field can be told apart from a
				// real array.
				nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSensorData));
				// A zero pointer yields null rather than a wrapper around address zero; otherwise
				// Il2CppObjectPool.Get returns a managed wrapper for the native array.
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
				// assigning null stores zero and clears the field instead of throwing.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeSensorData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonValues
		{
			get
			{
				// Returns a wrapper over the native array itself, so element writes through it
				// change the controller's data directly.
				nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf));
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HardwareJoystickMap_InputManager HardwareMap
		{
			get
			{
				nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc));
				// Same null-or-wrap rule as the arrays: a zero field returns null.
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the map stores only the new pointer; the old map object is not
				// otherwise touched by this setter.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DeviceMapping Mapping
		{
			get
			{
				nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE));
				// Null when the native field is zero, otherwise a pooled wrapper for the mapping
				// object.
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<DeviceMapping>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native delegate that turns a BridgedControllerHWInfo into a map; this property only
		/// stores and returns it and never invokes it.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
		{
			get
			{
				nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt));
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference fields, since the
				// delegate is a garbage-collected object.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing, and every
		/// property above reads through that pointer.
		/// </summary>
		public BridgedControllerProxy(nint pointer) : base(pointer)
		{
		}
	}
}
#pragma warning restore CA1416
