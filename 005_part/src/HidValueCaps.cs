/*
 * Exposes a native runtime object through a managed wrapper class and two nested 16-byte value
 * structs. The static constructor looks up the native class and runs its class initializer. It
 * then caches one field handle per stored field and one method handle per accessor, and every
 * other member depends on those handles. Method-backed properties (UsagePage through NotRange,
 * plus the Reserved2 setter) call native accessors through il2cpp_runtime_invoke and rethrow
 * native exceptions. Field-backed properties (FirstWord through NotRangeValue) read and write
 * memory at the object pointer plus a field offset, with no call and no exception check.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of one native object. Pointer, from the base class, is the native instance that
/// every member reads from or invokes on. Values returned by properties are copies taken at the
/// time of the call, so two reads can differ if native code changes the object between them.
/// </summary>
public class HidValueCaps : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled by the static constructor from native field names. The field-backed
    /// properties below turn each handle into a byte offset on every access through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FirstWord;
    private static readonly nint NativeFieldInfoPtr_FirstByte;
    private static readonly nint NativeFieldInfoPtr_FirstFlag;
    private static readonly nint NativeFieldInfoPtr_SecondWord;
    private static readonly nint NativeFieldInfoPtr_ThirdWord;
    private static readonly nint NativeFieldInfoPtr_FourthWord;
    private static readonly nint NativeFieldInfoPtr_FifthWord;
    private static readonly nint NativeFieldInfoPtr_SecondFlag;
    private static readonly nint NativeFieldInfoPtr_ThirdFlag;
    private static readonly nint NativeFieldInfoPtr_FourthFlag;
    private static readonly nint NativeFieldInfoPtr_FifthFlag;
    private static readonly nint NativeFieldInfoPtr_SixthFlag;
    private static readonly nint NativeFieldInfoPtr_SecondByte;
    private static readonly nint NativeFieldInfoPtr_SixthWord;
    private static readonly nint NativeFieldInfoPtr_SeventhWord;
    private static readonly nint NativeFieldInfoPtr_Reserved2Values;
    private static readonly nint NativeFieldInfoPtr_FirstDWord;
    private static readonly nint NativeFieldInfoPtr_SecondDWord;
    private static readonly nint NativeFieldInfoPtr_FirstInt;
    private static readonly nint NativeFieldInfoPtr_SecondInt;
    private static readonly nint NativeFieldInfoPtr_ThirdInt;
    private static readonly nint NativeFieldInfoPtr_FourthInt;
    private static readonly nint NativeFieldInfoPtr_RangeValue;
    private static readonly nint NativeFieldInfoPtr_NotRangeValue;
    /// <summary>
    /// Method handles, filled by the static constructor by metadata token and passed by the
    /// method-backed properties to il2cpp_runtime_invoke. A handle is tied to its property only by
    /// the assignment in the static constructor, so editing a token there changes which native
    /// method that property calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NativeStateBlock_0;
    private static readonly nint NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_UsagePage_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_ReportID_Private_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_IsAlias_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_BitField_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_LinkCollection_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_LinkUsage_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_LinkUsagePage_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsRange_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsStringRange_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDesignatorRange_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsAbsolute_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_HasNull_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Reserved_Private_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_BitSize_Public_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_BitSize_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_ReportCount_Public_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_ReportCount_Private_set_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_set_Reserved2_Private_set_Void_Il2CppStructArray_1_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_UnitsExp_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_UnitsExp_Private_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Units_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Units_Private_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_LogicalMin_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LogicalMin_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_LogicalMax_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LogicalMax_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PhysicalMin_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PhysicalMin_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PhysicalMax_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PhysicalMax_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Range_Public_get_UsageRange_0;
    private static readonly nint NativeMethodInfoPtr_set_Range_Private_set_Void_UsageRange_0;
    private static readonly nint NativeMethodInfoPtr_get_NotRange_Public_get_SingleUsage_0;
    private static readonly nint NativeMethodInfoPtr_set_NotRange_Private_set_Void_SingleUsage_0;
    /// <summary>
    /// Chains to the IntPtr constructor with a newly allocated, not yet constructed native object
    /// of this class, so Pointer is valid before the body runs. The body then invokes the native
    /// constructor with caps as its only argument. caps must be non-null because it is converted
    /// with the NotNull helper.
    /// </summary>
    public unsafe HidValueCaps(NativeRecordBase.NativeStateBlock caps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr))
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke, if there is one; it
        // stays zero on success.
        IntPtr ptr = default;
        // Argument array with one slot, allocated on the stack; it only has to live for the
        // duration of the invoke call below.
        void** __args = stackalloc void*[1];
        // The state block is passed as a value: il2cpp_object_unbox yields a pointer to its data
        // inside the boxed object, and that data pointer is what the native constructor receives,
        // not the box itself.
        __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(caps));
        // Runs the native constructor against Pointer. The returned object pointer is not used,
        // because a constructor yields nothing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NativeStateBlock_0, Pointer, (void**)__args, ref ptr);
        // Turns a native exception reported through ptr into a managed one, so a failure in the
        // native constructor reaches the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Read-only. Only the native getter is invoked, and each read makes a fresh native call
    /// instead of caching the value.
    /// </summary>
    public unsafe UInt16 UsagePage
    {
        get
        {
            // The returned pointer is discarded; the call is kept for its non-null check on this.
            // Pointer is what gets passed to the native getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A getter takes no arguments, so a null argument array is passed.
            void** __args = null;
            // The result comes back boxed as a native object, which is why it is unboxed below
            // before being read.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0, Pointer, (void**)__args, ref exc);
            // Checked before the unbox, so a native exception is rethrown instead of the code
            // reading through a result that the failed call did not fill.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the 2-byte payload, and dereferencing it copies the
            // UInt16 out by value.
            return *(UInt16*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Same call pattern as UsagePage, except that the payload is read as a single byte.
    /// </summary>
    public unsafe Byte ReportID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Byte*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Each access to a method-backed property like this one is a separate runtime invoke. Reading
    /// it once before a loop saves one native call per iteration.
    /// </summary>
    public unsafe UInt16 LinkCollection
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt16*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// The payload is read as a one-byte Boolean, which is the width C# uses for bool when it reads
    /// through a pointer.
    /// </summary>
    public unsafe Boolean IsRange
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// UInt16 read through the native getter. A native exception is rethrown before the value is
    /// touched.
    /// </summary>
    public unsafe UInt16 BitSize
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitSize_Public_get_UInt16_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt16*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// UInt16 read through the native getter, with the same exception check before the unbox.
    /// </summary>
    public unsafe UInt16 ReportCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportCount_Public_get_UInt16_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt16*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Write-only. It invokes the native setter with the array, so any logic inside that setter
    /// runs, unlike a direct write to Reserved2Values further down.
    /// </summary>
    public unsafe Il2CppStructArray<UInt16> Reserved2
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One argument slot. The array is a reference type, so its object pointer goes in
            // directly without unboxing, in contrast to the state block in the constructor.
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null array, and that zero pointer
            // is what the native setter receives.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // __result is not used, because a setter returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved2_Private_set_Void_Il2CppStructArray_1_UInt16_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Four-byte unsigned payload. Unboxing and dereferencing copies exactly 4 bytes, so the
    /// pointer cast must keep the UInt32 width of the native getter.
    /// </summary>
    public unsafe UInt32 UnitsExp
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitsExp_Public_get_UInt32_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// UInt32 payload, copied out of the box in the same way as UnitsExp.
    /// </summary>
    public unsafe UInt32 Units
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_get_UInt32_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UInt32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Signed 32-bit payload, so negative native values come back negative; reading it as UInt32
    /// would turn -1 into 4294967295.
    /// </summary>
    public unsafe Int32 LogicalMin
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMin_Public_get_Int32_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Signed Int32 from the native getter, read with the same unbox pattern as LogicalMin.
    /// </summary>
    public unsafe Int32 LogicalMax
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMax_Public_get_Int32_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Signed Int32 from the native getter; each read is a new native call.
    /// </summary>
    public unsafe Int32 PhysicalMin
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMin_Public_get_Int32_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Signed Int32 from the native getter, with any native exception rethrown before the unbox.
    /// </summary>
    public unsafe Int32 PhysicalMax
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMax_Public_get_Int32_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns a 16-byte UsageRange copied out of the box. Editing the returned struct changes only
    /// the local copy, never the native object.
    /// </summary>
    public unsafe UsageRange Range
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_UsageRange_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The cast reads sizeof(UsageRange) bytes, which the explicit layout fixes at 16: the
            // last field sits at offset 14 and is two bytes wide.
            return *(UsageRange*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns a copy of the 16-byte SingleUsage held by the native object; changes to the copy are
    /// not written back.
    /// </summary>
    public unsafe SingleUsage NotRange
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotRange_Public_get_SingleUsage_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the 16 bytes of SingleUsage. The layout below must match the native struct
            // byte for byte, or the fields land in the wrong slots.
            return *(SingleUsage*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Eight UInt16 fields at explicit offsets 0 to 14, giving a 16-byte blittable struct that is
    /// read straight out of native memory. The offsets define the layout, not the declaration
    /// order. The static handle fields take no space in instances.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UsageRange
    {
        private static readonly nint NativeFieldInfoPtr_UsageMin;
        private static readonly nint NativeFieldInfoPtr_UsageMax;
        private static readonly nint NativeFieldInfoPtr_StringMin;
        private static readonly nint NativeFieldInfoPtr_StringMax;
        private static readonly nint NativeFieldInfoPtr_DesignatorMin;
        private static readonly nint NativeFieldInfoPtr_DesignatorMax;
        private static readonly nint NativeFieldInfoPtr_DataIndexMin;
        private static readonly nint NativeFieldInfoPtr_DataIndexMax;
        private static readonly nint NativeMethodInfoPtr_get_UsageMin_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_UsageMin_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_UsageMax_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_UsageMax_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_StringMin_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_StringMax_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_DesignatorMin_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_DesignatorMax_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_DataIndexMin_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_DataIndexMin_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_DataIndexMax_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_DataIndexMax_Internal_set_Void_UInt16_0;
        /// <summary>
        /// Each offset steps by 2, the width of one UInt16. For example, DesignatorMin at offset 8
        /// is the fifth field, after four 2-byte fields fill bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public UInt16 UsageMin;
        [FieldOffset(2)]
        public UInt16 UsageMax;
        [FieldOffset(4)]
        public UInt16 StringMin;
        [FieldOffset(6)]
        public UInt16 StringMax;
        [FieldOffset(8)]
        public UInt16 DesignatorMin;
        [FieldOffset(10)]
        public UInt16 DesignatorMax;
        [FieldOffset(12)]
        public UInt16 DataIndexMin;
        [FieldOffset(14)]
        public UInt16 DataIndexMax;

        /// <summary>
        /// Resolves the nested native type from the outer class pointer, runs its class
        /// initializer, then caches field and method handles. The outer class pointer must already
        /// be set, because the nested lookup searches inside it.
        /// </summary>
        static UsageRange()
        {
            // Looks the struct up by name inside the outer native class, so the string must name a
            // type nested in that class.
            Il2CppClassPointerStore<UsageRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "ZQhavAFBurxCYHZJcpQPXHjBRlw");
            var classPtr = Il2CppClassPointerStore<UsageRange>.NativeClassPtr;
            // Runs the native static initializer before any handle is fetched, in the same order
            // as the outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names. The managed names on the left are the
            // ones this code uses.
            NativeFieldInfoPtr_UsageMin = IL2CPP.GetIl2CppField(classPtr, "ICDBcZhKYPHZlXPbnLtEfXrFsem");
            NativeFieldInfoPtr_UsageMax = IL2CPP.GetIl2CppField(classPtr, "INtKMzkAzxqXwykOFvUQDAzgUoy");
            NativeFieldInfoPtr_StringMin = IL2CPP.GetIl2CppField(classPtr, "aPyIBNbyTQOrmnJzOQeZiblpDjY");
            NativeFieldInfoPtr_StringMax = IL2CPP.GetIl2CppField(classPtr, "TTHWwUBPwLWbdRreGtBrOsZRgTz");
            NativeFieldInfoPtr_DesignatorMin = IL2CPP.GetIl2CppField(classPtr, "feOMaiBrGiViMAMUubLaYRuLUGD");
            NativeFieldInfoPtr_DesignatorMax = IL2CPP.GetIl2CppField(classPtr, "llqTBQwpxITDgimxPMQkzCLFpvd");
            NativeFieldInfoPtr_DataIndexMin = IL2CPP.GetIl2CppField(classPtr, "SddrHlAWvdWUxINqIfDUICuCuJB");
            NativeFieldInfoPtr_DataIndexMax = IL2CPP.GetIl2CppField(classPtr, "PoXENcKBHboZedUXFbkRowltmhmY");
            // Method handles are found by metadata token within this struct's class, and each one
            // is stored under the name on its left.
            NativeMethodInfoPtr_get_UsageMin_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
            NativeMethodInfoPtr_set_UsageMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
            NativeMethodInfoPtr_get_UsageMax_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
            NativeMethodInfoPtr_set_UsageMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
            NativeMethodInfoPtr_set_StringMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
            NativeMethodInfoPtr_set_StringMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
            NativeMethodInfoPtr_set_DesignatorMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
            NativeMethodInfoPtr_set_DesignatorMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
            NativeMethodInfoPtr_get_DataIndexMin_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664460);
            NativeMethodInfoPtr_set_DataIndexMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
            NativeMethodInfoPtr_get_DataIndexMax_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
            NativeMethodInfoPtr_set_DataIndexMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
        }
    }
    
    /// <summary>
    /// Same 16-byte explicit layout of eight UInt16 fields as UsageRange. Here the four value
    /// fields sit at offsets 0, 4, 8 and 12, and Reserved fields sit between them at 2, 6, 10 and
    /// 14.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SingleUsage
    {
        private static readonly nint NativeFieldInfoPtr_Usage;
        private static readonly nint NativeFieldInfoPtr_Reserved1;
        private static readonly nint NativeFieldInfoPtr_StringIndex;
        private static readonly nint NativeFieldInfoPtr_Reserved2;
        private static readonly nint NativeFieldInfoPtr_DesignatorIndex;
        private static readonly nint NativeFieldInfoPtr_Reserved3;
        private static readonly nint NativeFieldInfoPtr_DataIndex;
        private static readonly nint NativeFieldInfoPtr_Reserved4;
        private static readonly nint NativeMethodInfoPtr_get_Usage_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_Usage_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_Reserved1_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_StringIndex_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_Reserved2_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_DesignatorIndex_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_Reserved3_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_DataIndex_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_DataIndex_Internal_set_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_set_Reserved4_Internal_set_Void_UInt16_0;
        /// <summary>
        /// Usage takes bytes 0 and 1. Reserved1 at offset 2 keeps StringIndex at offset 4, so
        /// removing a Reserved field would shift every later field by two bytes.
        /// </summary>
        [FieldOffset(0)]
        public UInt16 Usage;
        [FieldOffset(2)]
        public UInt16 Reserved1;
        [FieldOffset(4)]
        public UInt16 StringIndex;
        [FieldOffset(6)]
        public UInt16 Reserved2;
        [FieldOffset(8)]
        public UInt16 DesignatorIndex;
        [FieldOffset(10)]
        public UInt16 Reserved3;
        [FieldOffset(12)]
        public UInt16 DataIndex;
        [FieldOffset(14)]
        public UInt16 Reserved4;

        /// <summary>
        /// Same steps as the UsageRange static constructor: nested type lookup, class init, then
        /// handle caching.
        /// </summary>
        static SingleUsage()
        {
            Il2CppClassPointerStore<SingleUsage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "lNFTjLmaCFPHUmbnTRTWkgwuoaq");
            var classPtr = Il2CppClassPointerStore<SingleUsage>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles by native name. None of the members shown here read them.
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(classPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
            NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(classPtr, "zPIerdrwqKGMhSxXAGQAhFTEcJE");
            NativeFieldInfoPtr_StringIndex = IL2CPP.GetIl2CppField(classPtr, "bOdBikJRhPSJyTwqGeBXERPJjePO");
            NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(classPtr, "QVAbzOBiYRdKNWNBbvFFIwuQRbQG");
            NativeFieldInfoPtr_DesignatorIndex = IL2CPP.GetIl2CppField(classPtr, "ZPMxsEDlobAhnFoDcXrlqlLdGWJv");
            NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(classPtr, "VFLNouytFRHYnXkxMDQutEWpEgR");
            NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(classPtr, "JTAdxZBhGARazHcqlhkpBBcfLbIj");
            NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(classPtr, "VyZaQgRHTzmwGjZmFEEzoGgXjjG");
            // Method handles by token, each stored under the name on its left.
            NativeMethodInfoPtr_get_Usage_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
            NativeMethodInfoPtr_set_Usage_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
            NativeMethodInfoPtr_set_Reserved1_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
            NativeMethodInfoPtr_set_StringIndex_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
            NativeMethodInfoPtr_set_Reserved2_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
            NativeMethodInfoPtr_set_DesignatorIndex_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
            NativeMethodInfoPtr_set_Reserved3_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
            NativeMethodInfoPtr_get_DataIndex_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
            NativeMethodInfoPtr_set_DataIndex_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
            NativeMethodInfoPtr_set_Reserved4_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used, which guarantees the handles are set
    /// when a property reads them. The class pointer comes first because every later lookup takes
    /// it.
    /// </summary>
    static HidValueCaps()
    {
        // Finds the native class by assembly file, empty namespace and class name. It publishes
        // the class through Il2CppClassPointerStore, where the state-block constructor and both
        // nested static constructors read it.
        Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JNXGqljpfwdWaoUuBSRgIkdpAsC");
        var classPtr = Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr;
        // Runs the native static initializer once the class pointer is known and before any field
        // or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by native name, and only the field-backed properties use
        // them.
        NativeFieldInfoPtr_FirstWord = IL2CPP.GetIl2CppField(classPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
        NativeFieldInfoPtr_FirstByte = IL2CPP.GetIl2CppField(classPtr, "AOYLKDeVEgSdibjtHYsgbzxUdrB");
        NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(classPtr, "YruRBGnoPfvUuEYsGcOtujefDvC");
        NativeFieldInfoPtr_SecondWord = IL2CPP.GetIl2CppField(classPtr, "SSWQTkgvrOIITWbEqRBCOJpDxLI");
        NativeFieldInfoPtr_ThirdWord = IL2CPP.GetIl2CppField(classPtr, "tWBUqCWpzUnxWPAziLSVbjwyEwt");
        NativeFieldInfoPtr_FourthWord = IL2CPP.GetIl2CppField(classPtr, "QgzQgMgwimZnmelqZLWKpRfNhEG");
        NativeFieldInfoPtr_FifthWord = IL2CPP.GetIl2CppField(classPtr, "BnrvhfshdLPDfBUVjhbNakhaTQh");
        NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(classPtr, "yIfPxBQKZDPTkqekOMHezeqSRgo");
        NativeFieldInfoPtr_ThirdFlag = IL2CPP.GetIl2CppField(classPtr, "gDyjJeFWCprYaGyPljyHSBHyVyjO");
        NativeFieldInfoPtr_FourthFlag = IL2CPP.GetIl2CppField(classPtr, "rVkgnoxWnIDtyDIIuLzqPSqmdwGR");
        NativeFieldInfoPtr_FifthFlag = IL2CPP.GetIl2CppField(classPtr, "FGEFArwFTKMcrnJaqWwJsRIJkXN");
        NativeFieldInfoPtr_SixthFlag = IL2CPP.GetIl2CppField(classPtr, "AOIfSApCgvJgaQxDWiFngFvPOyD");
        NativeFieldInfoPtr_SecondByte = IL2CPP.GetIl2CppField(classPtr, "zPjAJWPaRbDWLgFsanuKGzJfwjke");
        NativeFieldInfoPtr_SixthWord = IL2CPP.GetIl2CppField(classPtr, "LQudwsQqgbpijoEWAyqaULyPANLJ");
        NativeFieldInfoPtr_SeventhWord = IL2CPP.GetIl2CppField(classPtr, "yaOxgFStwfYDbAwiTlKKibJPASA");
        NativeFieldInfoPtr_Reserved2Values = IL2CPP.GetIl2CppField(classPtr, "QVAbzOBiYRdKNWNBbvFFIwuQRbQG");
        NativeFieldInfoPtr_FirstDWord = IL2CPP.GetIl2CppField(classPtr, "zrwDRkEPlvCBeClODMjcsmRdoFjn");
        NativeFieldInfoPtr_SecondDWord = IL2CPP.GetIl2CppField(classPtr, "nPzvRWWPlAIqgdexfiRPbkIwjcjh");
        NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(classPtr, "daVIyasfYjFSFiqBdxULEmnPUbX");
        NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(classPtr, "vHxUPOCwuLRgdPqyLgsidOwcFqxv");
        NativeFieldInfoPtr_ThirdInt = IL2CPP.GetIl2CppField(classPtr, "JBmhEyaqdxSdhnyrEbqRzxsrdsBU");
        NativeFieldInfoPtr_FourthInt = IL2CPP.GetIl2CppField(classPtr, "KrbgLGJRDOyVVlZzZtLXITmNoYgA");
        NativeFieldInfoPtr_RangeValue = IL2CPP.GetIl2CppField(classPtr, "GPhoQsCiyEmlYJiEvgecxsJTSKv");
        NativeFieldInfoPtr_NotRangeValue = IL2CPP.GetIl2CppField(classPtr, "aVnuJrZxZbrjFvNsDMFWVPUAtwS");
        // Method handles come by token, and each one is bound to its property only by the field it
        // is assigned to here.
        NativeMethodInfoPtr__ctor_Internal_Void_NativeStateBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
        NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
        NativeMethodInfoPtr_set_UsagePage_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
        NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
        NativeMethodInfoPtr_set_ReportID_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
        NativeMethodInfoPtr_set_IsAlias_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
        NativeMethodInfoPtr_set_BitField_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
        NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
        NativeMethodInfoPtr_set_LinkCollection_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
        NativeMethodInfoPtr_set_LinkUsage_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
        NativeMethodInfoPtr_set_LinkUsagePage_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
        NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
        NativeMethodInfoPtr_set_IsRange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
        NativeMethodInfoPtr_set_IsStringRange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
        NativeMethodInfoPtr_set_IsDesignatorRange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
        NativeMethodInfoPtr_set_IsAbsolute_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
        NativeMethodInfoPtr_set_HasNull_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
        NativeMethodInfoPtr_set_Reserved_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
        NativeMethodInfoPtr_get_BitSize_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
        NativeMethodInfoPtr_set_BitSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
        NativeMethodInfoPtr_get_ReportCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
        NativeMethodInfoPtr_set_ReportCount_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
        NativeMethodInfoPtr_set_Reserved2_Private_set_Void_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
        NativeMethodInfoPtr_get_UnitsExp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
        NativeMethodInfoPtr_set_UnitsExp_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
        NativeMethodInfoPtr_get_Units_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
        NativeMethodInfoPtr_set_Units_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
        NativeMethodInfoPtr_get_LogicalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
        NativeMethodInfoPtr_set_LogicalMin_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
        NativeMethodInfoPtr_get_LogicalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
        NativeMethodInfoPtr_set_LogicalMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
        NativeMethodInfoPtr_get_PhysicalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
        NativeMethodInfoPtr_set_PhysicalMin_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
        NativeMethodInfoPtr_get_PhysicalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
        NativeMethodInfoPtr_set_PhysicalMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
        NativeMethodInfoPtr_get_Range_Public_get_UsageRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
        NativeMethodInfoPtr_set_Range_Private_set_Void_UsageRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
        NativeMethodInfoPtr_get_NotRange_Public_get_SingleUsage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
        NativeMethodInfoPtr_set_NotRange_Private_set_Void_SingleUsage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing anything. The state-block constructor
    /// also passes through it after allocation.
    /// </summary>
    public HidValueCaps(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Field-backed: it reads and writes the native field directly at Pointer plus the field
    /// offset. There is no native call, so no native getter or setter logic runs and no native
    /// exception can be raised.
    /// </summary>
    public unsafe UInt16 FirstWord
    {
        get
        { 
            // Takes the object base address as a byte pointer, so the offset is added in bytes.
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset from il2cpp_field_get_offset is measured from the start of the object,
            // header included. With an offset of 16, this reads the two bytes at base+16 and
            // base+17.
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWord));
            return value;
        }
        set
        {
            // Writes the two bytes in place. A plain value write needs no write barrier, unlike
            // the reference field Reserved2Values.
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWord)) = value;
        }
    }

    /// <summary>
    /// One-byte field, read and written in place with no native call.
    /// </summary>
    public unsafe Byte FirstByte
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Byte*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstByte));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Byte*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstByte)) = value;
        }
    }

    /// <summary>
    /// Boolean field of one byte, read and written directly in the object.
    /// </summary>
    public unsafe Boolean FirstFlag
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFlag));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFlag)) = value;
        }
    }

    /// <summary>
    /// UInt16 field accessed in place; the cast width must stay 2 bytes to match the native field.
    /// </summary>
    public unsafe UInt16 SecondWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWord)) = value;
        }
    }

    /// <summary>
    /// UInt16 field at its own offset, read and written without a native call.
    /// </summary>
    public unsafe UInt16 ThirdWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdWord)) = value;
        }
    }

    /// <summary>
    /// UInt16 field, read and written in place.
    /// </summary>
    public unsafe UInt16 FourthWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthWord)) = value;
        }
    }

    /// <summary>
    /// UInt16 field, read and written in place.
    /// </summary>
    public unsafe UInt16 FifthWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthWord)) = value;
        }
    }

    /// <summary>
    /// One-byte Boolean field, read and written in place.
    /// </summary>
    public unsafe Boolean SecondFlag
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFlag));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFlag)) = value;
        }
    }

    /// <summary>
    /// One-byte Boolean field, read and written in place.
    /// </summary>
    public unsafe Boolean ThirdFlag
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFlag));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFlag)) = value;
        }
    }

    /// <summary>
    /// One-byte Boolean field, read and written in place.
    /// </summary>
    public unsafe Boolean FourthFlag
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthFlag));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthFlag)) = value;
        }
    }

    /// <summary>
    /// One-byte Boolean field, read and written in place.
    /// </summary>
    public unsafe Boolean FifthFlag
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthFlag));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthFlag)) = value;
        }
    }

    /// <summary>
    /// One-byte Boolean field, read and written in place.
    /// </summary>
    public unsafe Boolean SixthFlag
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthFlag));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthFlag)) = value;
        }
    }

    /// <summary>
    /// One-byte field, read and written in place.
    /// </summary>
    public unsafe Byte SecondByte
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Byte*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondByte));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Byte*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondByte)) = value;
        }
    }

    /// <summary>
    /// UInt16 field, read and written in place.
    /// </summary>
    public unsafe UInt16 SixthWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthWord)) = value;
        }
    }

    /// <summary>
    /// UInt16 field, read and written in place.
    /// </summary>
    public unsafe UInt16 SeventhWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt16*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhWord)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a pointer to a native array, not the array data.
    /// </summary>
    public unsafe Il2CppStructArray<UInt16> Reserved2Values
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored pointer; zero means the native field holds null.
            var value = *(IntPtr*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved2Values));
            // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
            // for that native array.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UInt16>>(value);
        }
        set
        {
            // Kept as IntPtr here because the barrier helper takes IntPtr arguments.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub instead of a raw store, so the native garbage
            // collector is told about the new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved2Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte unsigned field. The cast width must match the native field, or a set would
    /// overwrite neighbouring bytes.
    /// </summary>
    public unsafe UInt32 FirstDWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstDWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstDWord)) = value;
        }
    }

    /// <summary>
    /// Four-byte unsigned field, read and written in place.
    /// </summary>
    public unsafe UInt32 SecondDWord
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(UInt32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondDWord));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UInt32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondDWord)) = value;
        }
    }

    /// <summary>
    /// Signed four-byte field, read and written in place, so negative values keep their sign.
    /// </summary>
    public unsafe Int32 FirstInt
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt)) = value;
        }
    }

    /// <summary>
    /// Signed four-byte field, read and written in place.
    /// </summary>
    public unsafe Int32 SecondInt
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt)) = value;
        }
    }

    /// <summary>
    /// Signed four-byte field, read and written in place.
    /// </summary>
    public unsafe Int32 ThirdInt
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdInt));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdInt)) = value;
        }
    }

    /// <summary>
    /// Signed four-byte field, read and written in place.
    /// </summary>
    public unsafe Int32 FourthInt
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthInt));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthInt)) = value;
        }
    }

    /// <summary>
    /// Copies the whole 16-byte struct out of or into the object in one step. Changing a single
    /// member of a UsageRange takes a read, an edit of the copy, and a write of the full struct
    /// back.
    /// </summary>
    public unsafe UsageRange RangeValue
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The struct is stored inline in the object, so the field offset points at its first
            // UInt16, UsageMin.
            var value = *(HidValueCaps.UsageRange*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeValue));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(HidValueCaps.UsageRange*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeValue)) = value;
        }
    }

    /// <summary>
    /// Inline 16-byte SingleUsage, copied whole on get and on set, just like RangeValue.
    /// </summary>
    public unsafe SingleUsage NotRangeValue
    {
        get
        { 
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the 16 bytes starting at the field offset; the first two of them are Usage.
            var value = *(HidValueCaps.SingleUsage*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRangeValue));
            return value;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(HidValueCaps.SingleUsage*)((byte*)__pointer+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRangeValue)) = value;
        }
    }
}
