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
	public unsafe int Priority
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gZEqoosEOGLFarcAdrRuSzTDTbJ));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gZEqoosEOGLFarcAdrRuSzTDTbJ)) = value;
		}
	}

	public unsafe JoystickRecords DataUpdateHandler
	{
		get
		{
			return Il2CppObjectPool.Get<JoystickRecords>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGMAvYfEinNsarzsJCSCDmxKLFH)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGMAvYfEinNsarzsJCSCDmxKLFH)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bXUfPebzHCtXNKioLTqKldTnYHY));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bXUfPebzHCtXNKioLTqKldTnYHY)) = value;
		}
	}

	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RealTimer
	{
		get
		{
			return Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MMZGKCecFzCSjjpobYLpwBUdwTl)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MMZGKCecFzCSjjpobYLpwBUdwTl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BackgroundTask<bool> PendingFlag
	{
		get
		{
			return Il2CppObjectPool.Get<BackgroundTask<bool>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MbJqwIRGZjMByqVJbovfaJVENbo)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MbJqwIRGZjMByqVJbovfaJVENbo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BackgroundTask<bool> ActiveFlag
	{
		get
		{
			return Il2CppObjectPool.Get<BackgroundTask<bool>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rlvhAvIIAgpzhGBspLOycKQmvkk)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rlvhAvIIAgpzhGBspLOycKQmvkk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RetryCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iyLGOPggjdjwJDauEFTCJwqhLSNO));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iyLGOPggjdjwJDauEFTCJwqhLSNO)) = value;
		}
	}

	public unsafe int Timeout
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFOwircEEnOIvXWtvwIQYwLSFXD));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFOwircEEnOIvXWtvwIQYwLSFXD)) = value;
		}
	}

	public unsafe Rewired.Data.ConfigVars Config
	{
		get
		{
			return Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LqCGYvXhJMhWaTAmOwdPykajaoW)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LqCGYvXhJMhWaTAmOwdPykajaoW)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSmScWUrtttKopPpVEMnBxFcRXCS));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSmScWUrtttKopPpVEMnBxFcRXCS)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> OnControllerChanged
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.PlatformInputManager FallbackManager
	{
		get
		{
			return Il2CppObjectPool.Get<Rewired.PlatformInputManager>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpCxuedDaobbAMjVDkAdFgnGlZr)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpCxuedDaobbAMjVDkAdFgnGlZr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerProxy InputHandler
	{
		get
		{
			return Il2CppObjectPool.Get<ControllerProxy>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FtVHfoPpEhjhNnSsEGqNiLgxQfzp)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FtVHfoPpEhjhNnSsEGqNiLgxQfzp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerInputBridge ControllerSlot
	{
		get
		{
			return Il2CppObjectPool.Get<ControllerInputBridge>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwTqxvcepGUNNgMxKESVNfMddqz)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwTqxvcepGUNNgMxKESVNfMddqz)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uoUJdbVqYudYWObETFECgcqZVso));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uoUJdbVqYudYWObETFECgcqZVso)) = value;
		}
	}

	public unsafe bool IsRunning
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLGeuFrKSxaRfbTobVfkcHTDwnj));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLGeuFrKSxaRfbTobVfkcHTDwnj)) = value;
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

	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)));
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
