/*
 * Wraps a native IL2CPP object of a class from the Rewired_Windows.dll image, so managed code can
 * read and write its device-capability fields and call its methods. The static constructor finds
 * the class and runs its native initializer. It then resolves each field by its native name and
 * each method by metadata token, and every later member access depends on those handles. The
 * property accessors add a field's runtime offset to the object's base address and read or write
 * the raw value in native memory, with no native call. GetCaps and DeviceKind go through
 * il2cpp_runtime_invoke, turn a reported native exception into a thrown managed one, then unbox
 * the returned value. DeviceCaps mirrors the same eleven fields as a value type at fixed offsets,
 * so a boxed native result can be copied straight into it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries the address of a native object, and
/// every member below works through that address.
/// </summary>
public class DeviceCapabilities : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the wrapped class, set once in the static constructor. Each accessor asks
    /// for the field's offset through its handle on every get and set, and none of them caches the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_ProductInfo;
    private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
    private static readonly IntPtr NativeFieldInfoPtr_PovCount;
    private static readonly IntPtr NativeFieldInfoPtr_ForceFeedbackFlags;
    private static readonly IntPtr NativeFieldInfoPtr_KeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_VendorId;
    private static readonly IntPtr NativeFieldInfoPtr_ProductId;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_Subtype;
    /// <summary>
    /// Method handles found by metadata token rather than by name. The four tokens are consecutive
    /// and are looked up in the order constructor, GetCaps, type getter, FillCaps.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCaps;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillCaps;

    static DeviceCapabilities()
    {
        // Stores the class pointer in Il2CppClassPointerStore. The parameterless constructor
        // allocates through it, and the nested type DeviceCaps is looked up under it, so both
        // depend on this lookup having run.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qtSKvldFCdkkOzxZeGRXPVFJlUZ");
        // Runs the native class's static initializer before any field or method handle is resolved
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr);
        // The same native names are resolved again against DeviceCaps below, which pairs each
        // property here with the struct field of the same name.
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
        NativeFieldInfoPtr_ProductInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
        NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "kycbMYDePLsENdLzyeqmonZhbmp");
        NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "sCkSluZZnDoyxeStKJnuPIVTVTq");
        NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "iFyHryCPoElVirtEFAtbQCqkTMGU");
        NativeFieldInfoPtr_ForceFeedbackFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "JGeHITOupZKTgcUpRGulTDEjKoW");
        NativeFieldInfoPtr_KeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "spAeLpqpWTmQNQoVVfIvCnpIrCbi");
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "aodnGhNSbsvEvhYDFezSXBaqaUE");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "tCjyULCOzcnyrgmWBgFhXrHoLPI");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "WcimzPIBhJLgSvBmdEaGfcArjFZ");
        NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "urribZnRWvtBkAIFCGZQIKrTygf");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_GetCaps = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_FillCaps = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, 100664579);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor chains to it after allocating.
    /// </summary>
    public DeviceCapabilities(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a new, uninitialized native object, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it in the body.
    /// </summary>
    public unsafe DeviceCapabilities() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr))
    {
        System.IntPtr b = default;
        void** a = null;
        // The argument array stays null because the native constructor takes no parameters. If the
        // native code throws, b receives a pointer to the native exception object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), a, ref b);
        // Throws a managed exception when b is non-zero, so a failed native construction reaches
        // the caller instead of leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
    }

    /// <summary>
    /// Reads and writes the int stored at the object's base address plus the field offset. For
    /// example, with the object at address P and an offset of 16, the value lives in the four bytes
    /// at P+16.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Size));
            // The raw read does no type or bounds check. It is correct only while the handle names
            // an int field of this class.
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            // Writes straight into native memory, so the change is visible at once to native code
            // that reads this field.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Size));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as Size, but the bytes are reinterpreted as FeatureFlags. The width
    /// of the read therefore equals the size of FeatureFlags, not of int.
    /// </summary>
    public unsafe FeatureFlags ProductInfo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ProductInfo));
            FeatureFlags result = *(FeatureFlags*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ProductInfo));
            *(FeatureFlags*)ptr = value;
        }
    }

    /// <summary>
    /// This property and the int properties after it all follow the Size pattern and differ only in
    /// which field handle supplies the offset.
    /// </summary>
    public unsafe int AxisCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_AxisCount));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_AxisCount));
            *(int*)ptr = value;
        }
    }

    public unsafe int ButtonCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ButtonCount));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ButtonCount));
            *(int*)ptr = value;
        }
    }

    public unsafe int PovCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_PovCount));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_PovCount));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Exposed as a plain int, so callers receive the raw stored value with no flag type applied.
    /// </summary>
    public unsafe int ForceFeedbackFlags
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ForceFeedbackFlags));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ForceFeedbackFlags));
            *(int*)ptr = value;
        }
    }

    public unsafe int KeyCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_KeyCount));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_KeyCount));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// VendorId, ProductId and Revision are stored as separate ints and are read and written
    /// independently. Setting one leaves the others unchanged.
    /// </summary>
    public unsafe int VendorId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_VendorId));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_VendorId));
            *(int*)ptr = value;
        }
    }

    public unsafe int ProductId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ProductId));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_ProductId));
            *(int*)ptr = value;
        }
    }

    public unsafe int Revision
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Revision));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Revision));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The last field accessor. Its offset is looked up the same way as every other field.
    /// </summary>
    public unsafe int Subtype
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Subtype));
            int result = *(int*)ptr;
            return result;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceCapabilities.NativeFieldInfoPtr_Subtype));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A static native call, so IntPtr.Zero is passed as the instance. The native method returns
    /// its struct boxed, and that box is copied into a managed DeviceCaps.
    /// </summary>
    public static unsafe DeviceCapabilities.DeviceCaps GetCaps()
    {
        IntPtr a = default;
        void** b = null;
        // Receives the boxed result and, through a, any native exception pointer.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaps, IntPtr.Zero, b, ref a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // This runs only after the exception check has passed, so a failed call throws before its
        // result is unboxed. Dereferencing the unboxed payload copies all fields byte for byte,
        // which relies on DeviceCaps matching the native layout exactly.
        return *(DeviceCapabilities.DeviceCaps*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native instance getter for the device type. The managed property name differs from
    /// the native getter's, but the method handle is the same.
    /// </summary>
    public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceType DeviceKind
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default;
            void** __args = null;
            // Calls the getter on this object's native address with no arguments. The result comes
            // back boxed because DeviceType is a value type.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads it as a DeviceType. This is correct only if the native
            // getter returns that enum's underlying representation.
            return *(Rewired.Libraries.SharpDX.DirectInput.DeviceType*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the struct can be overlaid on the
    /// unboxed native payload that GetCaps dereferences.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeviceCaps
    {
        /// <summary>
        /// Field handles resolved against the nested native type rather than the outer class. The
        /// native names match the outer class's field names one for one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_ProductInfo;
        private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
        private static readonly IntPtr NativeFieldInfoPtr_PovCount;
        private static readonly IntPtr NativeFieldInfoPtr_ForceFeedbackFlags;
        private static readonly IntPtr NativeFieldInfoPtr_KeyCount;
        private static readonly IntPtr NativeFieldInfoPtr_VendorId;
        private static readonly IntPtr NativeFieldInfoPtr_ProductId;
        private static readonly IntPtr NativeFieldInfoPtr_Revision;
        private static readonly IntPtr NativeFieldInfoPtr_Subtype;

        static DeviceCaps() {
            // Finds the nested type by looking it up under the outer class pointer. That pointer
            // must already be stored in Il2CppClassPointerStore, or the lookup has no parent class
            // to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceCapabilities>.NativeClassPtr, "mXVVDzTuDjHbjdftkmqmaMbnQUS");
            // Initializes the nested native type before its fields are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr);
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
            NativeFieldInfoPtr_ProductInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "kycbMYDePLsENdLzyeqmonZhbmp");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "sCkSluZZnDoyxeStKJnuPIVTVTq");
            NativeFieldInfoPtr_PovCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "iFyHryCPoElVirtEFAtbQCqkTMGU");
            NativeFieldInfoPtr_ForceFeedbackFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "JGeHITOupZKTgcUpRGulTDEjKoW");
            NativeFieldInfoPtr_KeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "spAeLpqpWTmQNQoVVfIvCnpIrCbi");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "aodnGhNSbsvEvhYDFezSXBaqaUE");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "tCjyULCOzcnyrgmWBgFhXrHoLPI");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "WcimzPIBhJLgSvBmdEaGfcArjFZ");
            NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCapabilities.DeviceCaps>.NativeClassPtr, "urribZnRWvtBkAIFCGZQIKrTygf");
        }
        
        /// <summary>
        /// Offsets run from 0 to 40 in steps of four. The eleven fields therefore occupy bytes 0
        /// through 43 with no gaps, so every field in GetCaps' copy lands at a known position.
        /// </summary>
        [FieldOffset(0)]
        public int Size;
        /// <summary>
        /// Placed at offset 4, with the next field at 8, so this layout assumes FeatureFlags fits
        /// in four bytes.
        /// </summary>
        [FieldOffset(4)]
        public FeatureFlags ProductInfo;
        [FieldOffset(8)]
        public int AxisCount;
        [FieldOffset(12)]
        public int ButtonCount;
        [FieldOffset(16)]
        public int PovCount;
        [FieldOffset(20)]
        public int ForceFeedbackFlags;
        [FieldOffset(24)]
        public int KeyCount;
        [FieldOffset(28)]
        public int VendorId;
        [FieldOffset(32)]
        public int ProductId;
        [FieldOffset(36)]
        public int Revision;
        /// <summary>
        /// The last field sits at offset 40. As a 4-byte int it ends at byte 44, which is the
        /// minimum size of the copied payload.
        /// </summary>
        [FieldOffset(40)]
        public int Subtype;
    }
}
