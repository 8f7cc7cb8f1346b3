/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its device-related
 * properties and call Refresh and Reconnect on it. The static constructor runs first: it finds the
 * native class by assembly and class name, stores it in the class pointer store, and fills the
 * static readonly fields with method-info pointers looked up by token. Every member then follows
 * one path. It checks that this wrapper has a native object, asks the runtime for the
 * implementation of the stored method on the object's actual class, and invokes it with no
 * arguments. It then rethrows any native exception as a managed one and converts the returned
 * pointer into a value, a string or a pooled wrapper. The wrapper holds no data of its own; every
 * read goes to the native object again, so two reads of the same property can differ.
 */
using System;

/// <summary>
/// Managed proxy over a native instance. Its members are virtual and dispatch through the runtime's
/// virtual method lookup, so a call always reaches the implementation on the native object's real
/// class, whatever wrapper type the caller holds.
/// </summary>
public class HidDevice : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers that are written once by the static constructor and only read
    /// afterwards. Each getter passes one of them to il2cpp_object_get_virtual_method together with
    /// the object pointer, and the runtime returns the override to invoke, so these fields can name
    /// abstract slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_get_HidDeviceCapabilities_0;
    private static readonly nint NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_get_HidDeviceInfo2_0;
    private static readonly nint NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_WithArgs_0;
    private static readonly nint NativeMethodInfoPtr_Reconnect_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetReport_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetManufacturerString_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetManufacturerString_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetProductString_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetProductString_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteOutputReport_Public_Abstract_Virtual_New_Boolean_OutputReport_0;
    private static readonly nint NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_HidValueCaps2_0;
    private static readonly nint NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_HidValueCaps_0;
    private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe nint Handle
    {
        get
        {
            // The returned pointer is discarded; the call acts as a guard that fails before any
            // native call is made when this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the invoked method returns normally.
            IntPtr zero = default(IntPtr);
            // The getter takes no parameters, so the argument array is null. The result is a boxed
            // IntPtr object, because il2cpp_runtime_invoke returns value types boxed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Must run before the result is used: when the native call threw, the result pointer
            // is not a valid boxed value and unboxing it would read garbage.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the boxed payload, and that payload is
            // read directly as a pointer-sized value.
            return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsOpen
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Same dispatch as Handle; here the boxed result holds a Boolean.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the single Boolean payload out of the boxed result, so a native true arrives
            // as true here.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe HidDeviceCapabilities Capabilities
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Capabilities is a reference type, so the result is an object pointer rather than a
            // boxed value and needs no unboxing.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_get_HidDeviceCapabilities_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer means the native getter returned null and becomes null here. Any
            // other pointer is handed to the object pool, which supplies the managed wrapper for
            // that native object.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDeviceCapabilities>(num) : null;
        }
    }

    public virtual unsafe HidDeviceInfo2 Attributes
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Same pattern as Capabilities, producing an HidDeviceInfo2 wrapper.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_get_HidDeviceInfo2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // As in Capabilities, a zero pointer maps to null instead of an empty wrapper, so
            // callers must check the result before dereferencing it.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDeviceInfo2>(num) : null;
        }
    }

    public virtual unsafe string DevicePath
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // The result is a pointer to a native string object.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the native string into a managed string, so later changes on the native
            // side do not show through the returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        // Refresh returns void, so the value returned by il2cpp_runtime_invoke is ignored; only
        // the exception slot is checked afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public virtual unsafe void Reconnect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        // Reconnect works like Refresh: it takes no arguments and returns nothing, and a native
        // exception still surfaces through the check below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reconnect_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public virtual unsafe string GetManufacturerString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        // A method rather than a property, but it is invoked the same way with a null argument
        // array, and it returns a native string pointer.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetManufacturerString_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Every call makes a new native invocation and a new conversion; nothing is cached between
        // calls.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe string GetProductString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        // Same flow as GetManufacturerString, using the product-string method slot.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProductString_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HidValueCaps2> ButtonCapabilities
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // The result is a native reference array whose elements are HidValueCaps2 objects.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_HidValueCaps2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Zero maps to null. Otherwise the pool provides a reference-array wrapper whose
            // elements are themselves reached through wrappers, so reading an element goes back to
            // native memory.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HidValueCaps2>>(num) : null;
        }
    }

    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HidValueCaps> ValueCapabilities
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Same as ButtonCapabilities, but the array element type is HidValueCaps.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_HidValueCaps_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Because both this getter and ButtonCapabilities can return null, callers must check
            // for null before taking Length or indexing.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HidValueCaps>>(num) : null;
        }
    }

    public virtual unsafe string InstanceId
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Returns a native string pointer that is converted below, following the same path as
            // DevicePath.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe int HubId
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Invoked like the other getters; the Int32 result comes back boxed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxes and reads four bytes: if the native getter returns 3, the boxed object holds
            // 3 and this line returns 3.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int PortId
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Same as HubId but through the PortId slot. Both values come from separate native
            // calls, so reading them one after the other does not give an atomic snapshot.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsBluetoothDevice
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Boolean getter invoked without arguments, using the same dispatch as IsOpen.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed Boolean is unboxed and read directly.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe string BluetoothDeviceName
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Another native string result, converted on every read.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe bool HasLocationInfo
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // Boolean getter through its own method slot, using the same dispatch and exception
            // check as the others.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the unboxed Boolean result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// C# runs this before any static field is read or any instance is created, so every member
    /// finds its method pointer already set.
    /// </summary>
    static HidDevice()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name.
        // Storing it in the class pointer store lets the interop layer associate this managed type
        // with that native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QlTjyrWQBQrDPDrtRHJxnibBAFB");
        // Copied to a local so the lookups below all use the same class pointer.
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDevice>.NativeClassPtr;
        // Each lookup resolves one method of the class above from its fixed token. The field names
        // record which member each token is meant for, so a token and its field must stay paired.
        NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
        NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
        NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_get_HidDeviceCapabilities_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
        NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_get_HidDeviceInfo2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
        NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
        NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
        NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_WithArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
        NativeMethodInfoPtr_Reconnect_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
        NativeMethodInfoPtr_GetReport_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
        NativeMethodInfoPtr_GetManufacturerString_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
        NativeMethodInfoPtr_GetManufacturerString_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
        NativeMethodInfoPtr_GetProductString_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
        NativeMethodInfoPtr_GetProductString_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
        NativeMethodInfoPtr_WriteOutputReport_Public_Abstract_Virtual_New_Boolean_OutputReport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
        NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_HidValueCaps2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
        NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_HidValueCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
        NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
        NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
        NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
        NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
        NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
        NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; it does not allocate or construct
    /// anything on the native side. The object pool uses this constructor when it builds wrappers
    /// such as those returned by Capabilities.
    /// </summary>
    public HidDevice(IntPtr pointer)
        : base(pointer)
    {
    }
}
