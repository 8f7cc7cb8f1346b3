/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing straight
 * into that object's memory. Each accessor adds the field's offset, looked up at runtime from its
 * field-info handle, to the object's base pointer, then reads or writes at that address. Integers,
 * booleans, enums and Guids are copied as raw bytes. Strings and object references go through
 * IL2CPP conversion helpers, and writes to them use a write barrier. The properties share no state
 * beyond the native object itself, so they can be read or set in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated, so every
		/// property reads whatever that native object already holds.
		/// </summary>
		public BridgedControllerProxy(nint pointer)
			: base(pointer)
		{
		}
		public unsafe int Priority
		{
			get
			{
				// The field address is base plus offset: an object at 0x1000 with a field offset
				// of 0x18 gives 0x1018. The unsigned offset is cast to int before the add, and the
				// base lookup throws for a null wrapper instead of yielding address zero.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE);
				// A plain int field holds no reference, so it is read directly with no conversion
				// or barrier.
				return *(int*)(void*)ptr;
			}
			set
			{
				// The offset is looked up again on every access rather than cached, so getter and
				// setter always agree on the address.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe int Sequence
		{
			get
			{
				// Same pattern as Priority, but with a different field handle; mixing up handles
				// would silently read or write the wrong field.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr02);
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr02);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe Il2CppSystem.Guid TrackingId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr03);
				// The Guid is copied out by value, so changing the returned struct does not touch
				// the native field; assign the property to write it back.
				return *(Il2CppSystem.Guid*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr03);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}
		public unsafe string Title
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe);
				// The native field holds a string pointer, and a zero pointer comes back as null
				// rather than an empty string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe);
				// A new native string is made from the managed value, and its pointer is stored
				// through the write barrier so the IL2CPP garbage collector sees the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe BridgedJoystick Parent
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the referenced native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedJoystick>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE);
				// A null value stores a zero pointer; the write barrier is still used for every
				// reference store, including null.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe NativeRecordBase2 Next
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lqBzATSuHgWwXfTJMPicOqKhLIc);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Same null-or-wrapper rule as Parent, but wraps the pointer as NativeRecordBase2.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeRecordBase2>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lqBzATSuHgWwXfTJMPicOqKhLIc);
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe ExtraButtonCode Bounds
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bArWKXqJfPoaoIGnCMdYqoSRdOw);
				// The read copies exactly as many bytes as ExtraButtonCode occupies, so its
				// managed layout must match the native field.
				return *(ExtraButtonCode*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bArWKXqJfPoaoIGnCMdYqoSRdOw);
				*(ExtraButtonCode*)(void*)ptr = value;
			}
		}
		public unsafe string Description
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT);
				// Same conversion as Title: a zero string pointer reads as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT);
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Comment
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo);
				// Setting null stores a zero string pointer, and a later read returns null.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe int Flags
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq);
				// Read as a whole int; any bit meanings are left to callers.
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe Il2CppSystem.Guid SourceId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr11);
				// Same by-value Guid copy as TrackingId, using its own field handle.
				return *(Il2CppSystem.Guid*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr11);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}
		public unsafe Il2CppSystem.Guid TargetId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM);
				return *(Il2CppSystem.Guid*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}
		public unsafe Il2CppSystem.Guid LinkId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd);
				// Each Guid property has its own handle, so the three Guid fields stay independent
				// even though their code is the same.
				return *(Il2CppSystem.Guid*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}
		public unsafe int Weight
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz);
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe bool IsEnabled
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr15);
				// Reads a single byte; the native field must be one byte wide for this to line up.
				return *(bool*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr15);
				*(bool*)(void*)ptr = value;
			}
		}
		public unsafe string Alias
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP);
				// Same string handling as Title: null and a zero pointer map onto each other both
				// ways.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP);
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Hint
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuEqFOsehiRavyALxlGGzCCzqoA);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuEqFOsehiRavyALxlGGzCCzqoA);
				// Each set creates a fresh native string, even when the value matches the current
				// one.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe int Capacity
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl);
				// Stored int only; no check ties it to Length or Offset.
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe int Offset
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr19);
				return *(int*)(void*)ptr;
			}
			set
			{
				// This Offset is a stored int field of the object and has nothing to do with the
				// field offset added to the base pointer.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr19);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe int Length
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj);
				// Raw int read; any value, including negative ones, passes through unchecked.
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe int Rank
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr21);
				// Raw int; the setter accepts any value without range checks.
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr21);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe int Score
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli);
				return *(int*)(void*)ptr;
			}
			set
			{
				// Like every int property here, the write goes straight to native memory and is
				// seen at once by native code reading the same object.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli);
				*(int*)(void*)ptr = value;
			}
		}
	}
}
