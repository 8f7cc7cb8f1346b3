/*
 * Exposes fields of the native IL2CPP object behind this proxy as managed properties, reading and
 * writing them directly in that object's memory. Each accessor takes the object's native pointer,
 * adds the field offset that the runtime reports for the matching field handle, and dereferences
 * the resulting address. Fields holding objects are read as pointers and wrapped through the
 * object pool, and they are written through the write barrier. The three bool fields are read and
 * written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> DataUpdateAction
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by
            // il2cpp_field_get_offset. The offset is looked up again on every access rather than
            // kept.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(dataUpdateActionFieldPtr));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object and becomes null. Any other
            // pointer is handed to the pool, which yields a managed wrapper of the requested
            // delegate type.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the barrier stub instead of a raw pointer write,
            // so the IL2CPP garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(dataUpdateActionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.PlatformInputManager FallbackManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fallbackManagerFieldPtr));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            // Same null mapping as DataUpdateAction, but the result is wrapped as the base
            // PlatformInputManager type.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-backed store as DataUpdateAction, keyed by the fallback
            // manager's field handle.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fallbackManagerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields hold no object references, so a plain pointer read or write is enough and no
    /// write barrier is involved.
    /// </summary>
    public unsafe bool IsPollingEnabled
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPollingEnabledFieldPtr)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPollingEnabledFieldPtr)) = value;
        }
    }

    /// <summary>
    /// Read and written in place at its offset, like IsPollingEnabled.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr)) = value;
        }
    }

    /// <summary>
    /// Follows the same direct in-place bool access as the other flags.
    /// </summary>
    public unsafe bool IsBridgeActive
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isBridgeActiveFieldPtr)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isBridgeActiveFieldPtr)) = value;
        }
    }

    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldPtr));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            // The stored delegate maps a BridgedControllerHWInfo to a
            // HardwareJoystickMap_InputManager. A zero pointer still reads as null.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<int> IdProvider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idProviderFieldPtr));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            // The getter returns the parameterless Func<int> wrapper, or null when the native
            // field is zero.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new provider replaces the reference through the write barrier, as the
            // other reference-typed setters do.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(idProviderFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
