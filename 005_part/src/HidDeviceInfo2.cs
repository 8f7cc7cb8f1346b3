/*
 * Exposes a native IL2CPP object describing a HID device as managed properties with two access
 * paths. The static constructor resolves the native class, its field handles and its method
 * handles once, before any instance is used. The non-Raw properties call native methods through
 * shared invoke helpers. The Raw properties read and write the object's memory directly at field
 * offsets and do not run any native method code. Strings are converted between managed and native
 * form on every access, so nothing is cached on the managed side.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for a native description of a HID input device.
/// </summary>
public class HidDeviceInfo2 : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for native fields, used only to look up byte offsets inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RawVendorId;
    private static readonly nint NativeFieldInfoPtr_RawProductId;
    private static readonly nint NativeFieldInfoPtr_RawVersion;
    private static readonly nint NativeFieldInfoPtr_RawVendorHexId;
    private static readonly nint NativeFieldInfoPtr_RawProductHexId;
    /// <summary>
    /// Handles for native methods, passed to il2cpp_runtime_invoke; these stay zero until the
    /// static constructor fills them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_GetVendorId;
    private static readonly nint NativeMethodInfoPtr_SetVendorId;
    private static readonly nint NativeMethodInfoPtr_GetProductId;
    private static readonly nint NativeMethodInfoPtr_SetProductId;
    private static readonly nint NativeMethodInfoPtr_GetVersion;
    private static readonly nint NativeMethodInfoPtr_SetVersion;
    private static readonly nint NativeMethodInfoPtr_GetVendorHexId;
    private static readonly nint NativeMethodInfoPtr_SetVendorHexId;
    private static readonly nint NativeMethodInfoPtr_GetProductHexId;
    private static readonly nint NativeMethodInfoPtr_SetProductHexId;

    static HidDeviceInfo2()
    {
        // The class pointer must be registered first, because each lookup below takes it as input.
        Il2CppClassPointerStore<HidDeviceInfo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vdJHJqfqbyzlsrTISxnDnxSrLwF");
        nint classPtr = Il2CppClassPointerStore<HidDeviceInfo2>.NativeClassPtr;
        // Runs the native class's static initialization before its fields and methods are resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_RawVendorId = IL2CPP.GetIl2CppField(classPtr, "kfQNcozYvjGUyQykNpvdPMpEkDg");
        NativeFieldInfoPtr_RawProductId = IL2CPP.GetIl2CppField(classPtr, "ZUqKsOfSKzgszYKrnDRxFGzUgerd");
        NativeFieldInfoPtr_RawVersion = IL2CPP.GetIl2CppField(classPtr, "ineauZmUWwpQuGHPtfAffGccbZhk");
        NativeFieldInfoPtr_RawVendorHexId = IL2CPP.GetIl2CppField(classPtr, "yDkqBTNhqjAWWqEegOvtRnfnHnZ");
        NativeFieldInfoPtr_RawProductHexId = IL2CPP.GetIl2CppField(classPtr, "OEiwXtfVoaBghholKekAqcAKcnW");

        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
        NativeMethodInfoPtr_GetVendorId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
        NativeMethodInfoPtr_SetVendorId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
        NativeMethodInfoPtr_GetProductId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
        NativeMethodInfoPtr_SetProductId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
        NativeMethodInfoPtr_GetVersion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
        NativeMethodInfoPtr_SetVersion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
        NativeMethodInfoPtr_GetVendorHexId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
        NativeMethodInfoPtr_SetVendorHexId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
        NativeMethodInfoPtr_GetProductHexId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
        NativeMethodInfoPtr_SetProductHexId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    /// <param name="pointer">Pointer to the native object.</param>
    public HidDeviceInfo2(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets the vendor id of the device.
    /// </summary>
    public int VendorId
    {
        // The getter invokes the native method and unboxes its int result rather than reading the
        // field, so any logic in that method applies.
        get { return InvokeIntGetter(NativeMethodInfoPtr_GetVendorId); }
    }

    /// <summary>
    /// Gets the product id of the device.
    /// </summary>
    public int ProductId
    {
        get { return InvokeIntGetter(NativeMethodInfoPtr_GetProductId); }
    }

    /// <summary>
    /// Gets the version of the device.
    /// </summary>
    public int Version
    {
        get { return InvokeIntGetter(NativeMethodInfoPtr_GetVersion); }
    }

    /// <summary>
    /// Gets or sets the vendor id as hexadecimal text.
    /// </summary>
    public string VendorHexId
    {
        get { return InvokeStringGetter(NativeMethodInfoPtr_GetVendorHexId); }
        // The managed string is converted to a native string before the native setter receives it.
        set { InvokeStringSetter(NativeMethodInfoPtr_SetVendorHexId, value); }
    }

    /// <summary>
    /// Gets or sets the product id as hexadecimal text.
    /// </summary>
    public string ProductHexId
    {
        get { return InvokeStringGetter(NativeMethodInfoPtr_GetProductHexId); }
        set { InvokeStringSetter(NativeMethodInfoPtr_SetProductHexId, value); }
    }

    /// <summary>
    /// Gets or sets the stored vendor id field.
    /// </summary>
    public unsafe int RawVendorId
    {
        // This reads four bytes at the field's offset inside the native object, with no method
        // call and no type check.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_RawVendorId); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_RawVendorId) = value; }
    }

    /// <summary>
    /// Gets or sets the stored product id field.
    /// </summary>
    public unsafe int RawProductId
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_RawProductId); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_RawProductId) = value; }
    }

    /// <summary>
    /// Gets or sets the stored version field.
    /// </summary>
    public unsafe int RawVersion
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_RawVersion); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_RawVersion) = value; }
    }

    /// <summary>
    /// Gets or sets the stored hexadecimal vendor id field.
    /// </summary>
    public string RawVendorHexId
    {
        get { return ReadStringField(NativeFieldInfoPtr_RawVendorHexId); }
        set { WriteStringField(NativeFieldInfoPtr_RawVendorHexId, value); }
    }

    /// <summary>
    /// Gets or sets the stored hexadecimal product id field.
    /// </summary>
    public string RawProductHexId
    {
        get { return ReadStringField(NativeFieldInfoPtr_RawProductHexId); }
        set { WriteStringField(NativeFieldInfoPtr_RawProductHexId, value); }
    }

    /// <summary>
    /// The shared path for int-returning native methods with no arguments, invoked on this
    /// instance.
    /// </summary>
    private unsafe int InvokeIntGetter(nint method)
    {
        nint exception = default;
        // The null argument array matches a method that takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native exception is reported through the out pointer and rethrown here as a managed
        // exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the result is unboxed and its first four bytes
        // are read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same invoke path as InvokeIntGetter, but the returned native string pointer is
    /// converted to a managed string.
    /// </summary>
    private unsafe string InvokeStringGetter(nint method)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Invokes a one-argument native method on this instance and discards its return value.
    /// </summary>
    private unsafe void InvokeStringSetter(nint method, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A one-slot argument array on the stack holds the native string pointer for the call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The offset counts from the start of the native object, including its header. For
        // example, an offset of 16 gives the object pointer plus 16.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe string ReadStringField(nint field)
    {
        // A string field holds a pointer to a native string, so the pointer is read first and then
        // converted.
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
    }

    private unsafe void WriteStringField(nint field, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing a reference into a native object goes through the write-barrier call so the
        // native garbage collector records the new reference; a plain pointer store like the int
        // setters use would skip this.
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
