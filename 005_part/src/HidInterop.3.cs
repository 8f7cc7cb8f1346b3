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
	/// Wraps an existing native object at the given pointer; nothing is allocated here, so the
	/// pointer must refer to a live native instance of this class.
	/// </summary>
	public HidInterop(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Entries
	{
		get
		{
			// The field offset is looked up at run time from the native field info, so these
			// accessors follow the native layout rather than a fixed offset. The NotNull
			// conversion throws for a wrapper with no native object instead of reading at an
			// offset from address zero.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.configVarsFieldPtr));
			// A zero pointer means the native field is unset and maps to null. Any other value is
			// resolved through the object pool to a managed wrapper for that native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(pointer);
		}
		set
		{
			// Object fields are stored through the write-barrier stub so the native garbage
			// collector sees the new reference. Writing the pointer directly would skip the
			// barrier, and the collector could free the referenced object while this field still
			// points at it. Passing null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.configVarsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Snapshots
	{
		get
		{
			// Same read-and-wrap pattern as Entries, on a separate native field; the two lists are
			// distinct fields.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.useRawInputFieldPtr));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.useRawInputFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This read-only view is its own native field. Setting Entries does not update it, and setting
	/// it does not change Entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Joystick> ReadOnlyEntries
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.useXInputFieldPtr));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Joystick>>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.useXInputFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerProxy Owner2
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceListFieldPtr));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerProxy>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceListFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerInputBridge Handler
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.joystickListFieldPtr));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerInputBridge>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.joystickListFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.Data.ConfigVars ConfigData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.removedJoysticksFieldPtr));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.removedJoysticksFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.Config.UpdateLoopSetting LoopMode
	{
		get
		{
			// The enum is read at its own width at the field offset, so the managed enum's
			// underlying type must match the native field's size or neighbouring bytes are read or
			// overwritten.
			return *(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.addedJoysticksFieldPtr));
		}
		set
		{
			*(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.addedJoysticksFieldPtr)) = value;
		}
	}

	public unsafe bool IsEnabled2
	{
		get
		{
			// A C# bool is one byte, so this reads and writes exactly the native flag byte. Value
			// fields like this need no write barrier because they hold no object reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceNamesFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceNamesFieldPtr)) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.windowHandleFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.windowHandleFieldPtr)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.notificationHandleFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.notificationHandleFieldPtr)) = value;
		}
	}

	public unsafe bool IsDirty
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.windowProcFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.windowProcFieldPtr)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.oldWindowProcFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.oldWindowProcFieldPtr)) = value;
		}
	}

	public unsafe bool IsSelected
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceChangedFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceChangedFieldPtr)) = value;
		}
	}

	public unsafe bool IsLoaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceChangedEventFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.deviceChangedEventFieldPtr)) = value;
		}
	}

	public unsafe bool IsHidden
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.updatePendingFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.updatePendingFieldPtr)) = value;
		}
	}

	public unsafe bool IsEmpty
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.refreshRequestedFieldPtr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.refreshRequestedFieldPtr)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Written as a raw 32-bit value with no range check; any int, including negatives, is
			// stored as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.lastRefreshTimeFieldPtr));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.lastRefreshTimeFieldPtr)) = value;
		}
	}

	public unsafe Il2CppSystem.Object Tag
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.refreshDelayFieldPtr));
			// Tag is typed as the base object, so callers must cast the returned wrapper to the
			// concrete type they expect.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.refreshDelayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DefaultMode Location
	{
		get
		{
			// Same width rule as LoopMode: the DefaultMode enum must match the native field's
			// size.
			return *(DefaultMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.disposedFieldPtr));
		}
		set
		{
			*(DefaultMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.disposedFieldPtr)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.focusFieldPtr));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.focusFieldPtr)) = value;
		}
	}

	public unsafe RootNode Root
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.fullScreenModeFieldPtr));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RootNode>(pointer);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.fullScreenModeFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntPtr Handle
	{
		get
		{
			// Handle and Address are raw native-sized values, not managed object references, so
			// they are written directly without the write barrier and the collector does not track
			// what they point to.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.screenWatcherFieldPtr));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.screenWatcherFieldPtr)) = value;
		}
	}

	public unsafe IntPtr Address
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.resolutionWatcherFieldPtr));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidInterop.resolutionWatcherFieldPtr)) = value;
		}
	}
}
