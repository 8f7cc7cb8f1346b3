/*
 * Exposes the fields of a native runtime object to managed code as properties. Each property reads
 * or writes memory at the object's base address plus a field offset that the runtime supplies on
 * every call from a stored field-info pointer. Reference-typed fields are turned into managed
 * wrappers when read, with a zero pointer mapped to null, and they are written through a
 * garbage-collector write barrier. Value-typed fields (bools, ints, enum settings and raw
 * pointers) are read and written in place. Nothing is cached in this class, so every access goes
 * straight to native memory and sees changes made there at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HidInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given pointer instead of allocating one. The
	/// properties below dereference that pointer on every access, so it must stay valid while they
	/// are used.
	/// </summary>
	public HidInterop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by the field that NativeFieldInfoPtr_Entries identifies. The offset is looked up from
	/// the runtime on each get and set rather than kept in a local field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Entries
	{
		get
		{
			// Adds the field's byte offset to this object's base pointer and reads a pointer-sized
			// value there. For example, with the object at 0x1000 and an offset of 0x18, a 64-bit
			// process reads the eight bytes at 0x1018. Il2CppObjectBaseToPtrNotNull fails when
			// this wrapper has no native object, so no read is made from a zero base.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Entries));
			// An unset field holds a zero pointer and comes back as null. Any other value goes to
			// the object pool, which returns a managed wrapper of the requested type for that
			// native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(pointer);
		}
		set
		{
			// Stores through the write-barrier helper rather than with a plain pointer write, so
			// the native garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same element type as Entries but is a separate field with its own offset, so
	/// assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Snapshots
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Snapshots));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Snapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the collection's own interface is read-only. This setter can still replace the field's
	/// reference with another collection or with null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Joystick> ReadOnlyEntries
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_ReadOnlyEntries));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Joystick>>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_ReadOnlyEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-to-zero mapping as the list fields. The pool is asked for a
	/// ControllerProxy wrapper around whatever pointer is stored.
	/// </summary>
	public unsafe ControllerProxy Owner2
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Owner2));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerProxy>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Owner2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerInputBridge Handler
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Handler));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerInputBridge>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type comes from the Rewired input library. The property only stores and returns the
	/// reference and does not check its contents.
	/// </summary>
	public unsafe Rewired.Data.ConfigVars ConfigData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_ConfigData));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_ConfigData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.Config.UpdateLoopSetting LoopMode
	{
		get
		{
			// Reads by reinterpreting the field address as the target type. The managed enum must
			// therefore match the native field's size for the value to come out right.
			return *(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_LoopMode));
		}
		// A plain write is enough here because no object reference is stored, so no write barrier
		// is involved.
		set
		{
			*(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_LoopMode)) = value;
		}
	}

	public unsafe bool IsEnabled2
	{
		get
		{
			// C# bool occupies one byte in unsafe code, so this reads exactly one byte at the
			// field address.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsEnabled2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsEnabled2)) = value;
		}
	}

	/// <summary>
	/// Writing one flag changes only the byte at its own offset. Flags stored at other offsets keep
	/// their values.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsVisible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsVisible)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe bool IsDirty
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsDirty));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe bool IsSelected
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsSelected));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsSelected)) = value;
		}
	}

	public unsafe bool IsLoaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsLoaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsLoaded)) = value;
		}
	}

	public unsafe bool IsHidden
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsHidden));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsHidden)) = value;
		}
	}

	public unsafe bool IsEmpty
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsEmpty));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_IsEmpty)) = value;
		}
	}

	/// <summary>
	/// Stored as a four-byte int with no range check. Any int, including a negative one, is written
	/// exactly as given.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Declared as the base object type, so the pool returns a base-typed wrapper. Callers need to
	/// convert it, for example with Cast, to reach members of a more specific type.
	/// </summary>
	public unsafe Il2CppSystem.Object Tag
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Tag));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value is copied in and out by value, the same way as LoopMode, and is not checked
	/// against defined members.
	/// </summary>
	public unsafe DefaultMode Location
	{
		get
		{
			return *(DefaultMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Location));
		}
		set
		{
			*(DefaultMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Location)) = value;
		}
	}

	/// <summary>
	/// Returns the stored int unchanged. Nothing here checks it against Entries, Snapshots or any
	/// other collection.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as the other reference fields: a zero pointer reads as null, and a
	/// null assignment writes zero through the barrier.
	/// </summary>
	public unsafe RootNode Root
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Root));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RootNode>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, this pointer-sized value is returned raw, without wrapping or a
	/// zero check. It is also written without a write barrier, so it is not handled as an object
	/// reference here.
	/// </summary>
	public unsafe IntPtr Handle
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Handled the same raw way as Handle. A stored zero is returned unchanged rather than mapped
	/// to null.
	/// </summary>
	public unsafe IntPtr Address
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Address));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_Address)) = value;
		}
	}
}
