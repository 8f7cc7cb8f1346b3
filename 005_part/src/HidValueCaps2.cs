/*
 * Exposes a managed object that lives inside the IL2CPP runtime and holds a set of capability
 * values: several 16-bit and 8-bit numbers, four flags, a reference to an unsigned 32-bit array,
 * and two 16-byte structs with alternative layouts. There are two ways to reach the data. The
 * properties ending in "Value" read and write the native object's fields directly at offsets asked
 * from the runtime. The others call the native object's own getters or setter through
 * il2cpp_runtime_invoke. Both depend on the handles that the static constructor caches, so that
 * constructor must run before any accessor or either constructor can work.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base class. Every read and write
/// goes straight to runtime memory, so two wrappers around the same pointer see each other's
/// changes at once.
/// </summary>
public class HidValueCaps2 : Il2CppSystem.Object
{
    /// <summary>
    /// Reads or writes the 16-bit field directly, with no native method call.
    /// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object before any memory
    /// is touched.
    /// </summary>
    public unsafe ushort UsagePageValue
    {
        get
        {
            // The address is the object's base plus the field's byte offset, and the offset is
            // asked from the runtime on every access rather than stored. For example, an offset of
            // 16 means bytes 16 and 17 of the object are read.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePageValue));
            // Dereferencing copies the two bytes into a managed ushort, so the returned value does
            // not track later changes to the object.
            return *(ushort*)fieldPtr;
        }
        // Stores the raw value with no write barrier. Because the field holds a plain number and
        // not a reference, the garbage collector has nothing to track.
        set
        {
            *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePageValue)) = value;
        }
    }

    /// <summary>
    /// A single-byte field, accessed the same way as the 16-bit ones.
    /// </summary>
    public unsafe byte ReportIdValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportIdValue));
            return *(byte*)fieldPtr;
        }
        // Indexing the byte pointer by the offset reaches the same address that the
        // pointer-plus-offset form reaches in the other setters.
        set
        {
            ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportIdValue)] = value;
        }
    }

    /// <summary>
    /// A flag stored as one byte in the native object. It is read and written as a C# bool, which
    /// also occupies one byte.
    /// </summary>
    public unsafe bool IsAliasValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAliasValue));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAliasValue)) = value;
        }
    }

    /// <summary>
    /// A 16-bit field accessed directly at its runtime offset. No native getter is called.
    /// </summary>
    public unsafe ushort BitFieldValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitFieldValue));
            return *(ushort*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitFieldValue)) = value;
        }
    }

    /// <summary>
    /// This 16-bit field is also exposed through LinkCollection, which reads it by calling the
    /// native getter instead.
    /// </summary>
    public unsafe ushort LinkCollectionValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkCollectionValue));
            return *(ushort*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkCollectionValue)) = value;
        }
    }

    /// <summary>
    /// A direct 16-bit field access. Of the getters this class calls through the runtime, none
    /// reads this field, so this property is the only way it can be read here.
    /// </summary>
    public unsafe ushort LinkUsageValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkUsageValue));
            return *(ushort*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkUsageValue)) = value;
        }
    }

    /// <summary>
    /// A direct 16-bit field access, with the same offset lookup on every call as the other direct
    /// properties.
    /// </summary>
    public unsafe ushort LinkUsagePageValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkUsagePageValue));
            return *(ushort*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkUsagePageValue)) = value;
        }
    }

    /// <summary>
    /// A flag read straight from the field. IsRange returns the same information by calling the
    /// native getter.
    /// </summary>
    public unsafe bool IsRangeValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRangeValue));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRangeValue)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte flag access at the offset the runtime reports for this field.
    /// </summary>
    public unsafe bool IsStringRangeValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStringRangeValue));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStringRangeValue)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte flag access. As with the other flags, the setter writes the byte without any
    /// runtime call.
    /// </summary>
    public unsafe bool IsDesignatorRangeValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDesignatorRangeValue));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDesignatorRangeValue)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte flag access. This is the last of the four flag fields the class exposes.
    /// </summary>
    public unsafe bool IsAbsoluteValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAbsoluteValue));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAbsoluteValue)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native array, not inline data. The getter therefore reads a
    /// pointer and turns it into a managed array object.
    /// </summary>
    public unsafe Il2CppStructArray<uint> ReservedValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReservedValue));
            // Reads the pointer-sized reference that is stored at the field's offset.
            nint arrayPtr = *(nint*)fieldPtr;
            Il2CppStructArray<uint> result;
            // A zero pointer means the native field holds no array. The getter returns null rather
            // than building an object around address zero.
            if (arrayPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool gives back a managed Il2CppStructArray for the native pointer,
                // so element reads go to the native array's storage.
                result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(arrayPtr);
            }
            return result;
        }
        set
        {
            // Resolves the object's address once, because it is needed both as the owner and as
            // the base for the field address.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing a reference has to pass through the runtime's write-barrier stub, unlike the
            // plain value setters, so the garbage collector sees the new reference.
            // Il2CppObjectBaseToPtr, the non-NotNull form, allows a null value and stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReservedValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Copies the 16-byte struct out of the object in one dereference. Editing the returned copy
    /// does not change the native object: assign the edited struct back through the setter.
    /// </summary>
    public unsafe ValueRange RangeValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeValue));
            // The copy is only correct while ValueRange's explicit 16-byte layout matches the
            // native field's layout byte for byte.
            return *(ValueRange*)fieldPtr;
        }
        set
        {
            *(ValueRange*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeValue)) = value;
        }
    }

    /// <summary>
    /// Same direct copy-in and copy-out as RangeValue, but with the ValueNotRange layout. The two
    /// structs are reached through separate field handles.
    /// </summary>
    public unsafe ValueNotRange NotRangeValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRangeValue));
            return *(ValueNotRange*)fieldPtr;
        }
        set
        {
            *(ValueNotRange*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRangeValue)) = value;
        }
    }

    /// <summary>
    /// Builds a new native object and runs its native constructor with the given record. The call
    /// this(...) first allocates an empty instance of the runtime class and wraps its pointer. The
    /// body then invokes the constructor on that instance.
    /// </summary>
    public unsafe HidValueCaps2(NativeRecordBase.NativeRecord caps)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr))
    {
        // The runtime writes an exception object's pointer here if the native constructor throws.
        // Otherwise the value stays zero.
        IntPtr intPtr = default(IntPtr);
        // Each argument slot holds a pointer. A single slot is reserved on the stack because the
        // native constructor takes one argument.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)caps));
        // The slot filled just above holds a pointer to the unboxed data inside the record object,
        // the form the runtime expects for a value-type argument. The invoke result is not used
        // because a constructor returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NativeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        // Turns a native exception into a managed throw. Without this check, a failed constructor
        // would leave a half-built object that looks valid.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Gets its value by running the native getter instead of reading the field. Any logic inside
    /// that getter therefore applies here but not to UsagePageValue.
    /// </summary>
    public unsafe ushort UsagePage
    {
        get
        {
            // Called only for its null check, so that a detached wrapper fails before the runtime
            // call. The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // Passing null as the argument array is allowed because the getter takes no
            // parameters.
            void** ptr = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which is
            // unboxed below.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            // Checked before unboxing: when the getter throws, the result is not a valid box and
            // must not be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the box's data. Two bytes are copied from
            // there into the returned ushort.
            return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native byte getter and unboxes one byte. The path is the same as UsagePage's
    /// except for the method handle and the width.
    /// </summary>
    public unsafe byte ReportId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Native-getter counterpart of LinkCollectionValue, following the same invoke, check and unbox
    /// steps.
    /// </summary>
    public unsafe ushort LinkCollection
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs the native boolean getter and reads one byte from the returned box.
    /// </summary>
    public unsafe bool IsRange
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Write-only. The array is passed to the native setter instead of being stored at the field
    /// offset, so any logic in that setter runs.
    /// </summary>
    public unsafe Il2CppStructArray<uint> Reserved
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The result is ignored because the setter returns void. Only the exception pointer
            // matters here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved_Private_set_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native getter returns the struct boxed, and all 16 bytes are copied out of the box. As
    /// with RangeValue, the result is a detached copy.
    /// </summary>
    public unsafe ValueRange Range
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_ValueRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ValueRange*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Native-getter counterpart of NotRangeValue. It reads the boxed 16-byte result into a
    /// ValueNotRange copy.
    /// </summary>
    public unsafe ValueNotRange NotRange
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotRange_Public_get_ValueNotRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ValueNotRange*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. It resolves the runtime class, runs that
    /// class's own static initialisation, then caches one handle per field and per method. Each
    /// accessor and constructor above reads these handles, so everything depends on this completing
    /// first.
    /// </summary>
    static HidValueCaps2()
    {
        // The class is found by assembly file, an empty namespace, and its name in the runtime.
        // The resulting pointer is shared through Il2CppClassPointerStore, which the nested
        // structs also use.
        Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kxBbpMJXMlaVXrnIjzGjUYKOBntl");
        // Makes sure the native class's static state is set up before any instance is created or
        // any field offset is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr);
        // Field handles are looked up by the field names used in the runtime. Each one is later
        // passed to il2cpp_field_get_offset by the matching "Value" property.
        NativeFieldInfoPtr_UsagePageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
        NativeFieldInfoPtr_ReportIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "AOYLKDeVEgSdibjtHYsgbzxUdrB");
        NativeFieldInfoPtr_IsAliasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "YruRBGnoPfvUuEYsGcOtujefDvC");
        NativeFieldInfoPtr_BitFieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "SSWQTkgvrOIITWbEqRBCOJpDxLI");
        NativeFieldInfoPtr_LinkCollectionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "tWBUqCWpzUnxWPAziLSVbjwyEwt");
        NativeFieldInfoPtr_LinkUsageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "QgzQgMgwimZnmelqZLWKpRfNhEG");
        NativeFieldInfoPtr_LinkUsagePageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "BnrvhfshdLPDfBUVjhbNakhaTQh");
        NativeFieldInfoPtr_IsRangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "yIfPxBQKZDPTkqekOMHezeqSRgo");
        NativeFieldInfoPtr_IsStringRangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "gDyjJeFWCprYaGyPljyHSBHyVyjO");
        NativeFieldInfoPtr_IsDesignatorRangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "rVkgnoxWnIDtyDIIuLzqPSqmdwGR");
        NativeFieldInfoPtr_IsAbsoluteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "FGEFArwFTKMcrnJaqWwJsRIJkXN");
        NativeFieldInfoPtr_ReservedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "zPjAJWPaRbDWLgFsanuKGzJfwjke");
        NativeFieldInfoPtr_RangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "GPhoQsCiyEmlYJiEvgecxsJTSKv");
        NativeFieldInfoPtr_NotRangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "aVnuJrZxZbrjFvNsDMFWVPUAtwS");
        // Method handles are looked up by metadata token rather than by name. Each handle is later
        // passed to il2cpp_runtime_invoke to call that exact native method.
        NativeMethodInfoPtr__ctor_Internal_Void_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664222);
        NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr_set_UsagePage_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664224);
        NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664225);
        NativeMethodInfoPtr_set_ReportID_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664226);
        NativeMethodInfoPtr_set_IsAlias_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr_set_BitField_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_set_LinkCollection_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr_set_LinkUsage_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_set_LinkUsagePage_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_set_IsRange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_set_IsStringRange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_set_IsDesignatorRange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_set_IsAbsolute_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_set_Reserved_Private_set_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_get_Range_Public_get_ValueRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_set_Range_Private_set_Void_ValueRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_get_NotRange_Public_get_ValueNotRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_set_NotRange_Private_set_Void_ValueNotRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664242);
    }

    /// <summary>
    /// Wraps a native object that already exists. No allocation happens and no native constructor
    /// runs. The other constructor also routes through this one after allocating.
    /// </summary>
    public HidValueCaps2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handles to the native field definitions. Only the field offset is derived from these, and it
    /// is asked for again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UsagePageValue;

    private static readonly nint NativeFieldInfoPtr_ReportIdValue;

    private static readonly nint NativeFieldInfoPtr_IsAliasValue;

    private static readonly nint NativeFieldInfoPtr_BitFieldValue;

    private static readonly nint NativeFieldInfoPtr_LinkCollectionValue;

    private static readonly nint NativeFieldInfoPtr_LinkUsageValue;

    private static readonly nint NativeFieldInfoPtr_LinkUsagePageValue;

    private static readonly nint NativeFieldInfoPtr_IsRangeValue;

    private static readonly nint NativeFieldInfoPtr_IsStringRangeValue;

    private static readonly nint NativeFieldInfoPtr_IsDesignatorRangeValue;

    private static readonly nint NativeFieldInfoPtr_IsAbsoluteValue;

    private static readonly nint NativeFieldInfoPtr_ReservedValue;

    private static readonly nint NativeFieldInfoPtr_RangeValue;

    private static readonly nint NativeFieldInfoPtr_NotRangeValue;

    /// <summary>
    /// Handles to native methods, set once by the static constructor. The constructor and the
    /// getters above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NativeRecord_0;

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

    private static readonly nint NativeMethodInfoPtr_set_Reserved_Private_set_Void_Il2CppStructArray_1_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Range_Public_get_ValueRange_0;

    private static readonly nint NativeMethodInfoPtr_set_Range_Private_set_Void_ValueRange_0;

    private static readonly nint NativeMethodInfoPtr_get_NotRange_Public_get_ValueNotRange_0;

    private static readonly nint NativeMethodInfoPtr_set_NotRange_Private_set_Void_ValueNotRange_0;

    /// <summary>
    /// Mirrors a 16-byte native struct as eight 16-bit fields at two-byte steps. For example,
    /// DataIndexMax at offset 14 fills bytes 14 and 15, ending exactly at Size 16. Values are moved
    /// by raw pointer copies, so changing any offset or the size would misread the native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct ValueRange
    {
        /// <summary>
        /// Resolves this struct as a nested type under the parent class's pointer. It therefore
        /// relies on that parent pointer already being set, and then it caches its own field and
        /// method handles.
        /// </summary>
        static ValueRange()
        {
            Il2CppClassPointerStore<ValueRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "zOIaHMjIBlRRcAkXUAYwPwXANjaR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueRange>.NativeClassPtr);
            NativeFieldInfoPtr_UsageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "ICDBcZhKYPHZlXPbnLtEfXrFsem");
            NativeFieldInfoPtr_UsageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "INtKMzkAzxqXwykOFvUQDAzgUoy");
            NativeFieldInfoPtr_StringMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "aPyIBNbyTQOrmnJzOQeZiblpDjY");
            NativeFieldInfoPtr_StringMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "TTHWwUBPwLWbdRreGtBrOsZRgTz");
            NativeFieldInfoPtr_DesignatorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "feOMaiBrGiViMAMUubLaYRuLUGD");
            NativeFieldInfoPtr_DesignatorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "llqTBQwpxITDgimxPMQkzCLFpvd");
            NativeFieldInfoPtr_DataIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "SddrHlAWvdWUxINqIfDUICuCuJB");
            NativeFieldInfoPtr_DataIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, "PoXENcKBHboZedUXFbkRowltmhmY");
            NativeMethodInfoPtr_get_UsageMin_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_set_UsageMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664244);
            NativeMethodInfoPtr_get_UsageMax_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_set_UsageMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr_set_StringMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_set_StringMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_set_DesignatorMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_set_DesignatorMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_set_DataIndexMin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_set_DataIndexMax_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRange>.NativeClassPtr, 100664252);
        }

        /// <summary>
        /// The fields come in pairs of minimum and maximum. Each pair shares a group of four bytes:
        /// the minimum is at the lower offset and the maximum two bytes above it.
        /// </summary>
        [FieldOffset(0)]
        public ushort UsageMin;

        [FieldOffset(2)]
        public ushort UsageMax;

        [FieldOffset(4)]
        public ushort StringMin;

        [FieldOffset(6)]
        public ushort StringMax;

        [FieldOffset(8)]
        public ushort DesignatorMin;

        [FieldOffset(10)]
        public ushort DesignatorMax;

        /// <summary>
        /// The last pair sits at offsets 12 and 14, filling the final four bytes of the 16-byte
        /// layout.
        /// </summary>
        [FieldOffset(12)]
        public ushort DataIndexMin;

        [FieldOffset(14)]
        public ushort DataIndexMax;

        /// <summary>
        /// These handles are cached, but the public fields above are read from copied memory at
        /// their fixed offsets, not through these handles.
        /// </summary>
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

        private static readonly nint NativeMethodInfoPtr_set_DataIndexMin_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_DataIndexMax_Internal_set_Void_UInt16_0;
    }

    /// <summary>
    /// An alternative 16-byte layout. Four single values at offsets 0, 4, 8 and 12 each sit beside
    /// a reserved 16-bit field at the next two bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct ValueNotRange
    {
        /// <summary>
        /// Resolved under the parent class in the same way as ValueRange. It uses its own name
        /// within the runtime and its own set of handles.
        /// </summary>
        static ValueNotRange()
        {
            Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "bVmniWULvVeramOFveWBkTOqngN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr);
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
            NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "zPIerdrwqKGMhSxXAGQAhFTEcJE");
            NativeFieldInfoPtr_StringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "bOdBikJRhPSJyTwqGeBXERPJjePO");
            NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "QVAbzOBiYRdKNWNBbvFFIwuQRbQG");
            NativeFieldInfoPtr_DesignatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "ZPMxsEDlobAhnFoDcXrlqlLdGWJv");
            NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "VFLNouytFRHYnXkxMDQutEWpEgR");
            NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "JTAdxZBhGARazHcqlhkpBBcfLbIj");
            NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, "VyZaQgRHTzmwGjZmFEEzoGgXjjG");
            NativeMethodInfoPtr_get_Usage_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_set_Usage_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_set_Reserved1_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_set_StringIndex_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_set_Reserved2_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_set_DesignatorIndex_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_set_Reserved3_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_set_DataIndex_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_set_Reserved4_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNotRange>.NativeClassPtr, 100664261);
        }

        /// <summary>
        /// The value fields sit at the same offsets where ValueRange keeps its minimum values.
        /// Offset 0 here lines up with UsageMin there.
        /// </summary>
        [FieldOffset(0)]
        public ushort Usage;

        /// <summary>
        /// The reserved fields are given their own offsets so that the struct covers all 16 bytes.
        /// Copying it in and out then keeps every native byte intact.
        /// </summary>
        [FieldOffset(2)]
        public ushort Reserved1;

        [FieldOffset(4)]
        public ushort StringIndex;

        [FieldOffset(6)]
        public ushort Reserved2;

        [FieldOffset(8)]
        public ushort DesignatorIndex;

        [FieldOffset(10)]
        public ushort Reserved3;

        [FieldOffset(12)]
        public ushort DataIndex;

        [FieldOffset(14)]
        public ushort Reserved4;

        /// <summary>
        /// Field handles for the struct, cached by its static constructor. The public fields
        /// themselves are accessed by their fixed offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Usage;

        private static readonly nint NativeFieldInfoPtr_Reserved1;

        private static readonly nint NativeFieldInfoPtr_StringIndex;

        private static readonly nint NativeFieldInfoPtr_Reserved2;

        private static readonly nint NativeFieldInfoPtr_DesignatorIndex;

        private static readonly nint NativeFieldInfoPtr_Reserved3;

        private static readonly nint NativeFieldInfoPtr_DataIndex;

        private static readonly nint NativeFieldInfoPtr_Reserved4;

        /// <summary>
        /// Method handles for the struct's native accessors, set once in the static constructor
        /// together with the field handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Usage_Public_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_Usage_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_Reserved1_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_StringIndex_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_Reserved2_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_DesignatorIndex_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_Reserved3_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_DataIndex_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_set_Reserved4_Internal_set_Void_UInt16_0;
    }
}
