using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> DataUpdateAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZDEMoVOFmiFBYuSsQfkKtLaLbQ));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZDEMoVOFmiFBYuSsQfkKtLaLbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.PlatformInputManager FallbackManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fallbackManagerFieldPtr));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fallbackManagerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsPollingEnabled
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QRhIyOMbbMFaviRtQmklePdGWlGz)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QRhIyOMbbMFaviRtQmklePdGWlGz)) = value;
        }
    }

    public unsafe bool IsInitialized
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ggrfrcaPhHHrQaXRiZHRPmQAGsJ)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ggrfrcaPhHHrQaXRiZHRPmQAGsJ)) = value;
        }
    }

    public unsafe bool IsBridgeActive
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BXArBotmYcIIVbnpXVwfDahshnch)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BXArBotmYcIIVbnpXVwfDahshnch)) = value;
        }
    }

    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KBBgQNqLExsQOICFAVdFQGIYFoT));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KBBgQNqLExsQOICFAVdFQGIYFoT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<int> IdProvider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxaXGzCMEHRYZVWiFXczgKzVeyf));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxaXGzCMEHRYZVWiFXczgKzVeyf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
