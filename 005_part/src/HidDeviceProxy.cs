/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its device properties
 * and call its polling and lifecycle methods by pointer. The static constructor finds the native
 * class and one method handle per member, once. Each property getter or method then resolves the
 * implementation for the wrapped object's actual runtime class, invokes it with no arguments,
 * turns any native exception into a managed one, and converts the result. Reference results come
 * back as pooled wrappers or null, strings are copied into managed strings, and value types are
 * unboxed and copied.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The wrapper keeps no device data of its own, only the native pointer held by the base class, so
/// every property read is a fresh native call and two reads of the same property can differ.
/// </summary>
public class HidDeviceProxy : Il2CppObjectBase
{
    /// <summary>
    /// Method handles, one per native member, written once in the static constructor and read-only
    /// afterwards; the C# runtime runs that constructor before any of these statics is first read,
    /// so no getter can see an unset handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_get_HidDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_get_HIDDeviceDriver_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The first member shows the pattern that every property and method below repeats; the
    /// comments inside it apply to the rest and are not restated there.
    /// </summary>
    public virtual unsafe HidDevice HidDevice
    {
        get
        {
            // The returned pointer is discarded, so this call serves only as the check that the
            // wrapper still refers to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception; it stays zero when the invoked method returns
            // normally.
            var il2CppException = IntPtr.Zero;
            // The handle was looked up on this class, so asking the object for its virtual method
            // finds the implementation for the object's concrete native class; the null argument
            // array matches a getter that takes no parameters.
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_get_HidDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            // Throws a managed exception built from the native one when the slot was set, so no
            // result is converted after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr = val;
            // A zero pointer means the native getter returned null and is passed through as null;
            // any other pointer is handed to the object pool, which supplies a wrapper of the
            // requested type for it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HidDevice>(intPtr) : null;
        }
    }

    public virtual unsafe string ProductName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Copies the native string's characters into a new managed string, so the returned
            // value does not follow later changes on the native side.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public virtual unsafe int VendorId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // An int result arrives boxed; unbox yields a pointer to the payload inside the box,
            // which is read as four bytes. For a box holding 42 this getter returns 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public virtual unsafe int ProductId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The result type is the runtime-side Guid struct, not System.Guid, so a caller that needs
    /// System.Guid has to convert it.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid ProductGuid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The struct is copied out of the box by value, so the caller's copy is independent of
            // the native object.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public virtual unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public virtual unsafe Rewired.Windows.RawInput.DeviceType DeviceType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The enum is read straight from the box's payload, so the result is whatever number
            // the native side stored, including numbers that have no named member in the enum.
            return *(Rewired.Windows.RawInput.DeviceType*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public virtual unsafe bool IsBluetoothDevice
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Same unboxing as VendorId, reading the payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public virtual unsafe string BluetoothDeviceName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public virtual unsafe string HWDefinitionMatchTag
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public virtual unsafe Rewired.HID.Drivers.HIDDeviceDriver Driver
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_get_HIDDeviceDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr = val;
            // As with HidDevice, null maps to null; the type argument only decides which wrapper
            // class the pool hands back for the pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.HID.Drivers.HIDDeviceDriver>(intPtr) : null;
        }
    }

    public virtual unsafe Rewired.Controller.Extension ControllerExtension
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr = val;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr) : null;
        }
    }

    public virtual unsafe bool IsValid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Validity is asked of the native object on every read; a result stored by the caller
            // can go stale once the native state changes.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Methods without a result take the same path as the getters and drop the invoke result; a
    /// native exception still surfaces here through the check that follows the call.
    /// </summary>
    public virtual unsafe void Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Initialize and Release are forwarded as-is; this wrapper does not record whether either has
    /// run, so the order of calls is left to the caller and the native implementation.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The class pointer must be stored before the method lookups, because each of them reads it
    /// back from the store; the method handles are resolved relative to that class.
    /// </summary>
    static HidDeviceProxy()
    {
        // Looks up the native class by assembly file name, an empty namespace and its type name,
        // and keeps it in the store keyed by this wrapper type.
        Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TGAEBsjNxKojTYRKaTmLhtawQmO");
        // Each number is a token passed to the lookup by token and ties one field to one native
        // method; swapping two of them would make a member invoke the wrong native method with no
        // compile-time error.
        NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_get_HidDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_get_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceProxy>.NativeClassPtr, 100663825);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; the base class keeps the pointer that
    /// each member above reads back through Il2CppObjectBaseToPtr.
    /// </summary>
    public HidDeviceProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
