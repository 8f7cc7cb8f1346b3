/*
 * Lets managed code use a native HID device object. The static constructor resolves the native
 * class, its fields and its methods once and stores their handles in the static fields. Method
 * wrappers call native code through a method handle, with this object as the instance, and turn a
 * native exception into a managed throw before any result is used. Field accessors read or write
 * memory at this object's native address plus an offset looked up at run time. Instances only wrap
 * an existing native object given by pointer; no member here allocates one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The base class holds the native object pointer that every member dereferences. The class is
/// unsafe because the accessors do raw pointer arithmetic on that address.
/// </summary>
public unsafe class HidDevice2 : Il2CppSystem.Object {
    /// <summary>
    /// Field handles for the native class, each set once by the static constructor. Every field
    /// accessor below passes one to il2cpp_field_get_offset to find where that field sits inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parent;
    private static readonly nint NativeFieldInfoPtr_Info;
    private static readonly nint NativeFieldInfoPtr_ProductName;
    private static readonly nint NativeFieldInfoPtr_ManufacturerName;
    private static readonly nint NativeFieldInfoPtr_SerialNumber;
    private static readonly nint NativeFieldInfoPtr_FriendlyName;
    private static readonly nint NativeFieldInfoPtr_CachedAttributes;
    private static readonly nint NativeFieldInfoPtr_DeviceClass;
    private static readonly nint NativeFieldInfoPtr_ReportLength;
    private static readonly nint NativeFieldInfoPtr_ReportCount;
    private static readonly nint NativeFieldInfoPtr_IsDisposed;
    private static readonly nint NativeFieldInfoPtr_Tag;
    private static readonly nint NativeFieldInfoPtr_CachedCapabilities;
    private static readonly nint NativeFieldInfoPtr_CachedButtonCapabilities;
    private static readonly nint NativeFieldInfoPtr_CachedValueCapabilities;
    private static readonly nint NativeFieldInfoPtr_HandleFlags;
    private static readonly nint NativeFieldInfoPtr_OpenFlags;
    private static readonly nint NativeFieldInfoPtr_ReportBuffer;
    private static readonly nint NativeFieldInfoPtr_IsReading;
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_ReadHandle;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    /// <summary>
    /// Method handles, each looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers. Each name carries the native method's visibility,
    /// return type and parameter types, so overloads such as the two Refresh entries get distinct
    /// names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_set_Handle_Private_set_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidDeviceCapabilities_0;
    private static readonly nint NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps2_0;
    private static readonly nint NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps_0;
    private static readonly nint NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceInfo2_0;
    private static readonly nint NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MonitorDeviceEvents_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_MonitorDeviceEvents_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_DeviceMode_DeviceMode_ShareMode_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReadFeatureData_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetProductString_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetProductString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialNumber_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialNumber_Public_Static_String_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Boolean_IntPtr_Int32_Int32_OutputReportOptions_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_OutputReport_0;
    private static readonly nint NativeMethodInfoPtr_GetReportBuffer_Private_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceAttributes_Public_Static_HidDeviceInfo2_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceCapabilities_Public_Static_HidDeviceCapabilities_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonCaps_Public_Static_Il2CppReferenceArray_1_HidValueCaps2_IntPtr_Int16_Int16_0;
    private static readonly nint NativeMethodInfoPtr_GetValueCaps_Public_Static_Il2CppReferenceArray_1_HidValueCaps_IntPtr_Int16_Int16_0;
    private static readonly nint NativeMethodInfoPtr_WriteInternal_Private_Boolean_IntPtr_Int32_Int32_OutputReportOptions_0;
    private static readonly nint NativeMethodInfoPtr_OpenDeviceIO_Public_Static_IntPtr_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_OpenDeviceIO_Public_Static_IntPtr_String_DeviceMode_UInt32_ShareMode_0;
    private static readonly nint NativeMethodInfoPtr_CloseDeviceIO_Public_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_CancelIO_Public_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ClearCache_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reinitialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Calls the native getter with no arguments. A pointer-sized value type comes back boxed, so
    /// the result is unboxed and read as nint. The caller gets a copy, and changing it does not
    /// affect the native object.
    /// </summary>
    public virtual nint Handle {
        get {
            // Gives this wrapper's native pointer, failing instead of passing a zero instance to
            // the native call.
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws one. It starts at zero, so a
            // non-zero value afterwards means the call failed.
            nint exc = default;
            // Null argument array, because the getter takes no parameters.
            void** param = null;
            // Invokes the handle directly, without looking up an override on the object's runtime
            // class; only ToString and Finalize below do that lookup.
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0, object_p, param, ref exc);
            // Must come before retval is touched. When the native call threw, retval holds no
            // valid result, and this rethrows the native exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boxed payload, which is then read at the size of
            // the return type.
            return *(nint*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox sequence as Handle, reading a single bool from the boxed payload.
    /// </summary>
    public virtual bool IsOpen {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Asks native code on every read. Nothing is cached on the managed side, so two reads can
    /// differ if the native state changes between them.
    /// </summary>
    public virtual bool IsConnected {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Reference-type result, so the pointer is wrapped rather than unboxed. A zero pointer becomes
    /// null instead of a wrapper around nothing.
    /// </summary>
    public virtual HidDeviceCapabilities? Capabilities {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidDeviceCapabilities_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = retval;
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested
            // type. The wrapper views the same native object; it is not a copy.
            return obj == 0 ? null : Il2CppObjectPool.Get<HidDeviceCapabilities>(obj);
        }
    }

    /// <summary>
    /// Returns the native array as an Il2CppReferenceArray, so elements are read from native memory
    /// on access. A zero result gives null.
    /// </summary>
    public virtual Il2CppReferenceArray<HidValueCaps2>? ButtonCapabilities {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps2_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = retval;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidValueCaps2>>(obj);
        }
    }

    /// <summary>
    /// Same shape as ButtonCapabilities but with HidValueCaps elements; the two getters call
    /// separate native methods.
    /// </summary>
    public virtual Il2CppReferenceArray<HidValueCaps>? ValueCapabilities {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = retval;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidValueCaps>>(obj);
        }
    }

    /// <summary>
    /// Calls the native getter. CachedAttributes further down instead reads a native field directly
    /// and runs no getter logic.
    /// </summary>
    public virtual HidDeviceInfo2? Attributes {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceInfo2_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = retval;
            return obj == 0 ? null : Il2CppObjectPool.Get<HidDeviceInfo2>(obj);
        }
    }

    /// <summary>
    /// A string result is a native string pointer. Il2CppStringToManaged copies its characters into
    /// a managed string, so the caller holds its own copy.
    /// </summary>
    public virtual string DevicePath {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(retval);
        }
    }

    /// <summary>
    /// Same native-string-to-managed copy as DevicePath, through a different native getter.
    /// </summary>
    public virtual string InstanceId {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(retval);
        }
    }

    /// <summary>
    /// Same pattern as Handle, reading a 4-byte int from the unboxed payload.
    /// </summary>
    public virtual int HubId {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Read the same way as HubId, through its own native getter.
    /// </summary>
    public virtual int PortId {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Bool read from the boxed result, as in IsOpen.
    /// </summary>
    public virtual bool IsBluetoothDevice {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// String read and copied as in DevicePath.
    /// </summary>
    public virtual string BluetoothDeviceName {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(retval);
        }
    }

    /// <summary>
    /// Bool read from the boxed result. It comes from its own native getter, not from HubId or
    /// PortId.
    /// </summary>
    public virtual bool HasLocationInfo {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Only a getter is exposed, so through this property managed callers can read this flag but
    /// not change it.
    /// </summary>
    public virtual bool MonitorDeviceEvents {
        get {
            nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonitorDeviceEvents_Public_Virtual_Final_New_get_Boolean_0, object_p, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this looks up the override of ToString on the native object's own
    /// class with il2cpp_object_get_virtual_method before invoking. The most derived native
    /// implementation is the one that runs.
    /// </summary>
    public override string ToString() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        nint retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// Parameterless overload of the native Refresh. There is no result, so only the exception
    /// check follows the call.
    /// </summary>
    public virtual void Refresh() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native close method. Nothing is tracked on the managed side, so the effect shows
    /// only through later native reads such as IsOpen.
    /// </summary>
    public virtual void Close() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native code on every use, unlike ProductName, which returns the string currently
    /// stored in a field.
    /// </summary>
    public virtual string GetProductString() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductString_Public_Virtual_Final_New_String_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// Calls the parameterless native instance method each time. The SerialNumber property instead
    /// reads a stored field with no native call.
    /// </summary>
    public virtual string GetSerialNumber() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_Final_New_String_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// Calls through the handle of a method declared private natively; the invoke is made through
    /// the handle regardless of that visibility. A zero result gives null; otherwise it returns a
    /// byte-array wrapper whose elements live in native memory.
    /// </summary>
    public unsafe Il2CppStructArray<byte>? GetReportBuffer() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReportBuffer_Private_Il2CppStructArray_1_Byte_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = retval;
        return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
    }

    /// <summary>
    /// Calls a native method that takes no arguments and returns nothing; the exception check is
    /// the only follow-up.
    /// </summary>
    public void ClearCache() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument, no-result call pattern as ClearCache, through its own handle.
    /// </summary>
    public void Reinitialize() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Private_Void_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the parameterless native Dispose. The IsDisposed accessor reads the native flag field
    /// directly and can be checked around this call.
    /// </summary>
    public virtual void Dispose() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like ToString, so the most derived native finalizer runs. Calling it is
    /// a direct call into native code, not a request to the managed garbage collector.
    /// </summary>
    public void Finalize() {
        nint object_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), object_p, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used. The order matters because every field and method
    /// lookup needs the class pointer stored by the first step.
    /// </summary>
    static HidDevice2() {
        // Resolves the native class by assembly name, empty namespace and class name. It stores
        // the class in Il2CppClassPointerStore so the interop runtime can map this managed type to
        // it.
        Il2CppClassPointerStore<HidDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wqLWDuoakCNGKKVcsMbTwUSkPFn");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr);
        // Each field handle is looked up by the native name passed here, so a property's managed
        // name can differ from its field's native name.
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "mHYtZtIRIEEVQKhWKaHGkXgKkNUr");
        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "ClBMzaTawXfMdRcvADQEKNMqYrfi");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "loLTvTHojgBzlKzksnaoJEphngN");
        NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "rhsUhUzNOJsBvQvEGmqmBHtOyTC");
        NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "nsMupHdlurPbVCOaocZORXirHDk");
        NativeFieldInfoPtr_FriendlyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "DrMbxuZAlrxKgSKjBSCYaQMPleM");
        NativeFieldInfoPtr_CachedAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "YGqREoXJguYLKUTzeXpIVntGgbN");
        NativeFieldInfoPtr_DeviceClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "VJDNniUaQuloNoXqiLUpHfKRtfy");
        NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "tBNCFhIqtMQpCMJDSDsybxjZaqtk");
        NativeFieldInfoPtr_ReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "iWyAHuzHeuTaOQgVvtTRlQZqBIu");
        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "nuJocYfgctEAEKhVvSOWPhzfkrs");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "LysmOuMBdBBeUsaXwcngFvlcurei");
        NativeFieldInfoPtr_CachedCapabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "IvQQcnxIenIbwhZNUKVPbkEHJjtP");
        NativeFieldInfoPtr_CachedButtonCapabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "KHibAwKtKYbuUgfFXLuJTfJKqii");
        NativeFieldInfoPtr_CachedValueCapabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "ASsrWSPsOHqtDkayvqUGZwGtXeD");
        NativeFieldInfoPtr_HandleFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "RwOAdSAZygJudGVstRYlHotRFxOQ");
        NativeFieldInfoPtr_OpenFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "OFyNZbJPXIWGsoaHlAIlvjEqpSt");
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "xjqjrgHktJGWkBCGPZClbGmknLy");
        NativeFieldInfoPtr_IsReading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "PrjrQIXDPtQzOekvcOZKrapYKAj");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        NativeFieldInfoPtr_ReadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "IureJIWiffOOuRklEGXOJuKcBGe");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, "NMKrBtMWwrNmVGBOHkVsfZMJlvH");
        // Method handles are looked up by metadata token rather than by name. The tokens run
        // consecutively in the same order as the handle fields are declared.
        NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_set_Handle_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidDeviceCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_get_MonitorDeviceEvents_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_set_MonitorDeviceEvents_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_DeviceMode_DeviceMode_ShareMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_ReadFeatureData_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_GetProductString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_GetProductString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr_GetSerialNumber_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664290);
        NativeMethodInfoPtr_GetSerialNumber_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_Write_Public_Boolean_IntPtr_Int32_Int32_OutputReportOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_GetReportBuffer_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_GetDeviceAttributes_Public_Static_HidDeviceInfo2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_GetDeviceCapabilities_Public_Static_HidDeviceCapabilities_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_GetButtonCaps_Public_Static_Il2CppReferenceArray_1_HidValueCaps2_IntPtr_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_GetValueCaps_Public_Static_Il2CppReferenceArray_1_HidValueCaps_IntPtr_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_WriteInternal_Private_Boolean_IntPtr_Int32_Int32_OutputReportOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_OpenDeviceIO_Public_Static_IntPtr_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_OpenDeviceIO_Public_Static_IntPtr_String_DeviceMode_UInt32_ShareMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_CloseDeviceIO_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr_CancelIO_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_Reinitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice2>.NativeClassPtr, 100664309);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one. The pointer
    /// must refer to an object of this native class, because every accessor reads at this class's
    /// field offsets.
    /// </summary>
    public HidDevice2(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The field address is this object's native pointer plus an offset found at run time, so the
    /// code does not rely on a fixed layout.
    /// </summary>
    public HidDeviceHost? Parent {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            // The field holds a native object pointer; zero maps to null.
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<HidDeviceHost>(obj);
        }
        // Stores through FieldWriteWbarrierStub so the garbage collector's write barrier records
        // the new reference; a plain pointer store would skip that step. A null value is written
        // as a zero pointer.
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as Parent, wrapped as DeviceInfo.
    /// </summary>
    public DeviceInfo? Info {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<DeviceInfo>(obj);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. The getter copies the native string into a managed one; the setter builds a
    /// new native string from value and stores its pointer through the write barrier.
    /// </summary>
    public string? ProductName {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp returns zero for a null value, so setting null clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same copy-on-read, allocate-on-write string field as ProductName.
    /// </summary>
    public string? ManufacturerName {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored field, read with no native call, unlike the GetSerialNumber method above.
    /// </summary>
    public string? SerialNumber {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another string field with the same read and write path as ProductName.
    /// </summary>
    public string? FriendlyName {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field read with no native getter logic. It returns whatever the native object holds at
    /// that moment, including null.
    /// </summary>
    public HidDeviceInfo2? CachedAttributes {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedAttributes));
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<HidDeviceInfo2>(obj);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedAttributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field, handled the same way as ProductName.
    /// </summary>
    public string? DeviceClass {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceClass));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceClass)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written in place as a 4-byte int. No write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public int ReportLength {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength)) = value;
        }
    }

    /// <summary>
    /// Int field written directly, like ReportLength; the two are separate fields at separate
    /// offsets.
    /// </summary>
    public int ReportCount {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCount));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCount)) = value;
        }
    }

    /// <summary>
    /// Writing this flag changes only the native field and runs no dispose logic.
    /// </summary>
    public bool IsDisposed {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
            return *(bool*)fieldPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
        }
    }

    /// <summary>
    /// String field with the same copy and allocation behaviour as ProductName.
    /// </summary>
    public string? Tag {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field view, unlike Capabilities, which calls native code. Assigning here replaces the
    /// stored reference without running any native method.
    /// </summary>
    public HidDeviceCapabilities? CachedCapabilities {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedCapabilities));
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<HidDeviceCapabilities>(obj);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedCapabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-array field read and written as in CachedCapabilities, with the write barrier on
    /// store.
    /// </summary>
    public Il2CppReferenceArray<HidValueCaps2>? CachedButtonCapabilities {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedButtonCapabilities));
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidValueCaps2>>(obj);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedButtonCapabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as CachedButtonCapabilities, with HidValueCaps elements.
    /// </summary>
    public Il2CppReferenceArray<HidValueCaps>? CachedValueCapabilities {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedValueCapabilities));
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidValueCaps>>(obj);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedValueCapabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place as a DeviceMode. The enum's size must match the native
    /// field, because the cast reads and writes exactly that many bytes.
    /// </summary>
    public DeviceMode HandleFlags {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleFlags));
            return *(DeviceMode*)fieldPtr;
        }
        set {
            *(DeviceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleFlags)) = value;
        }
    }

    /// <summary>
    /// Same DeviceMode type as HandleFlags but stored in a separate native field.
    /// </summary>
    public DeviceMode OpenFlags {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenFlags));
            return *(DeviceMode*)fieldPtr;
        }
        set {
            *(DeviceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenFlags)) = value;
        }
    }

    /// <summary>
    /// Reads the field as an object reference and wraps it as DeviceWatcher; zero gives null. The
    /// setter stores through the write barrier like the other reference fields.
    /// </summary>
    public DeviceWatcher? ReportBuffer {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));
            nint obj = *(nint*)fieldPtr;
            return obj == 0 ? null : Il2CppObjectPool.Get<DeviceWatcher>(obj);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as one byte at the field offset, with no barrier.
    /// </summary>
    public bool IsReading {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReading));
            return *(bool*)fieldPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReading)) = value;
        }
    }

    /// <summary>
    /// One-byte flag in native memory, accessed the same way as IsReading.
    /// </summary>
    public bool IsInitialized {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
            return *(bool*)fieldPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }

    /// <summary>
    /// A pointer-sized value stored inline, not an object reference. It is written directly with no
    /// write barrier and returned as a raw nint.
    /// </summary>
    public nint ReadHandle {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadHandle));
            return *(nint*)fieldPtr;
        }
        set {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadHandle)) = value;
        }
    }

    /// <summary>
    /// A flag in native memory only; setting it here does no locking of its own.
    /// </summary>
    public bool IsLocked {
        get {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            return *(bool*)fieldPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}
