/*
 * Exposes fields of a native IL2CPP object as managed properties of BridgedInputManager by reading
 * and writing raw memory at the object's address plus each field's offset. Int and bool fields are
 * read and written directly through typed pointers. Object fields are read as native pointers and
 * wrapped through Il2CppObjectPool.Get, and every write to them goes through the IL2CPP
 * write-barrier stub rather than a plain store. Each accessor looks up the offset from its field
 * handle on every call, and no other state is kept here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// The getter and setter both reach the same address, the object pointer plus the offset found
	/// through priorityFieldPtr; for example, an object at 0x1000 with offset 0x20 makes both touch
	/// the four bytes at 0x1020.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used instead of Il2CppObjectBaseToPtr so that a null
			// wrapper throws here, rather than giving a zero base address and reading memory near
			// address zero.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr));
		}
		// The value is stored with no write barrier, which is enough because an int holds no
		// object reference for the garbage collector to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)) = value;
		}
	}

	public unsafe JoystickRecords DataUpdateHandler
	{
		get
		{
			// The field holds a native pointer, and Il2CppObjectPool.Get turns it into a
			// JoystickRecords wrapper, giving null when the pointer is zero.
			return Il2CppObjectPool.Get<JoystickRecords>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(dataUpdateHandlerFieldPtr)));
		}
		set
		{
            // The object's own pointer is fetched once because the barrier call needs both the
            // owning object and the address of the slot inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and yields a
            // zero pointer, so assigning null clears the field. The store goes through the
            // write-barrier stub so the IL2CPP garbage collector learns of the new reference,
            // which a raw pointer store would not tell it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(dataUpdateHandlerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// A C# bool read through a pointer is a single byte, so this reads only the byte at
			// the field offset, and any nonzero byte counts as true.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)) = value;
		}
	}

	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RealTimer
	{
		get
		{
			// This uses the same read path as DataUpdateHandler, wrapping the stored pointer as a
			// TimerRealTime.
			return Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(realTimerFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(realTimerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PendingFlag and ActiveFlag share the type BackgroundTask&lt;bool&gt; but use separate field
	/// handles, so they read and write distinct slots.
	/// </summary>
	public unsafe BackgroundTask<bool> PendingFlag
	{
		get
		{
			return Il2CppObjectPool.Get<BackgroundTask<bool>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pendingFlagFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(pendingFlagFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BackgroundTask<bool> ActiveFlag
	{
		get
		{
			return Il2CppObjectPool.Get<BackgroundTask<bool>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeFlagFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(activeFlagFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RetryCount and Timeout follow the same direct int pattern as Priority, with no range checks,
	/// so any int, negatives included, is stored as given.
	/// </summary>
	public unsafe int RetryCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(retryCountFieldPtr));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(retryCountFieldPtr)) = value;
		}
	}

	public unsafe int Timeout
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timeoutFieldPtr));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(timeoutFieldPtr)) = value;
		}
	}

	public unsafe Rewired.Data.ConfigVars Config
	{
		get
		{
			return Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(configFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(configFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the stored delegate object and does not invoke it, and
	/// the setter only replaces the reference.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> OnControllerChanged
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(onControllerChangedFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(onControllerChangedFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.PlatformInputManager FallbackManager
	{
		get
		{
			return Il2CppObjectPool.Get<Rewired.PlatformInputManager>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fallbackManagerFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fallbackManagerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerProxy InputHandler
	{
		get
		{
			return Il2CppObjectPool.Get<ControllerProxy>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(inputHandlerFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(inputHandlerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerInputBridge ControllerSlot
	{
		get
		{
			return Il2CppObjectPool.Get<ControllerInputBridge>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerSlotFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerSlotFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsPaused, IsRunning and IsSuspended are independent byte fields, and nothing here keeps them
	/// consistent, so setting one leaves the others unchanged.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPausedFieldPtr));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPausedFieldPtr)) = value;
		}
	}

	public unsafe bool IsRunning
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isRunningFieldPtr));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isRunningFieldPtr)) = value;
		}
	}

	public unsafe bool IsSuspended
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isSuspendedFieldPtr));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isSuspendedFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The getter only returns the wrapped factory delegate; calling it to build a
	/// HardwareJoystickMap_InputManager is left to the caller.
	/// </summary>
	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldPtr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idProviderFieldPtr)));
		}
		set
		{
            // As with the other object fields, the delegate goes through the write barrier, and
            // assigning null stores a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(idProviderFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
