/*
 * Wraps a native runtime object that holds a HID device's vendor, product and version numbers plus
 * two usage-page and usage pairs, and exposes them as managed properties. The static constructor
 * must run first: it resolves and initializes the native class, then caches the field and method
 * handles that every accessor depends on. VendorId, ProductId, VersionNumber, ReportUsagePage and
 * ReportUsage read and write the object's memory directly, at offsets looked up from the cached
 * field handles. UsagePage and Usage instead call native getter methods through the runtime and
 * unbox what they return.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds no managed state of its own; every property goes through the native object pointer kept by
/// the base class.
/// </summary>
public class HidDeviceInfo : NativeObjectBase
{
    /// <summary>
    /// Field handles, filled once in the static constructor and used on each property access to
    /// look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VendorId;

    private static readonly IntPtr NativeFieldInfoPtr_ProductId;

    private static readonly IntPtr NativeFieldInfoPtr_VersionNumber;

    private static readonly IntPtr NativeFieldInfoPtr_ReportUsagePage;

    private static readonly IntPtr NativeFieldInfoPtr_ReportUsage;

    /// <summary>
    /// Method handles, resolved by token in the static constructor; only the UsagePage and Usage
    /// getters below invoke any of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_RawDeviceInfo_String_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VendorId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_get_HidUsagePage_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UsagePage_Public_set_Void_HidUsagePage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_get_HidUsage_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Usage_Public_set_Void_HidUsage_0;

    public unsafe HidUsagePage UsagePage
    {
        get
        {
            // Gets the native object pointer once before the invoke; its result is not kept, and
            // the invoke fetches it again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            // Calls the native getter on this object; if native code throws, the runtime fills
            // exception instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_get_HidUsagePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a native exception into a managed one here, before the result is touched, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value boxed; unboxing gives a pointer to its payload, which
            // is read as a HidUsagePage.
            return *(HidUsagePage*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as UsagePage, but it calls the Usage getter handle and
    /// reads a HidUsage.
    /// </summary>
    public unsafe HidUsage Usage
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_get_HidUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(HidUsage*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once before the type is first used; each later accessor assumes the handles below are
    /// already set.
    /// </summary>
    static HidDeviceInfo()
    {
        // The class handle must be resolved before anything else, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kVOsIPYhfWxVThMHLjCqLnIotv");
        // Initializes the native class so its static state is ready before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr);
        // Fields are looked up by their native names; the resulting handles give offsets, not
        // values.
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "kfQNcozYvjGUyQykNpvdPMpEkDg");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "ZUqKsOfSKzgszYKrnDRxFGzUgerd");
        NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "vtynDvgVgqYVGVDzNDZDEscvoOP");
        NativeFieldInfoPtr_ReportUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
        NativeFieldInfoPtr_ReportUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Internal_Void_byref_RawDeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_set_VendorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_get_UsagePage_Public_get_HidUsagePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_set_UsagePage_Public_set_Void_HidUsagePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_get_Usage_Public_get_HidUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_set_Usage_Public_set_Void_HidUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664898);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated, and the pointer is handed to the base
    /// class, which holds it.
    /// </summary>
    public HidDeviceInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int VendorId
    {
        get
        {
            // Address of the field is the object pointer plus the field's offset; for example, an
            // object at 0x1000 with offset 0x10 gives 0x1010.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            // Reads four bytes at that address as an int, with no runtime call and no exception
            // check.
            return *(int*)(void*)value;
        }
        set
        {
            // Writes straight into the native field, so no native setter method runs and no
            // exception check applies.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct offset read and write as VendorId, using the ProductId field handle.
    /// </summary>
    public unsafe int ProductId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct offset read and write as VendorId, using the VersionNumber field handle.
    /// </summary>
    public unsafe int VersionNumber
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the field directly, unlike UsagePage, which gets its value through a native
    /// method call.
    /// </summary>
    public unsafe HidUsagePage ReportUsagePage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsagePage));
            return *(HidUsagePage*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsagePage));
            *(HidUsagePage*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the field directly, unlike Usage, which gets its value through a native
    /// method call.
    /// </summary>
    public unsafe HidUsage ReportUsage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsage));
            return *(HidUsage*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsage));
            *(HidUsage*)(void*)intPtr = value;
        }
    }
}
