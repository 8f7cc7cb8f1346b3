/*
 * Exposes a native runtime object that holds HID device capability values to managed code through
 * Il2CppInterop. The static constructor resolves the native class, one field handle per stored
 * value and one method handle per accessor, and every other member depends on those handles being
 * set first. The public getters and ToString call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The Raw-prefixed properties skip native code entirely and read or
 * write the object's field storage at offsets looked up on each access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to. It declares no
/// managed instance fields of its own, so two wrappers over the same native pointer always see the
/// same values.
/// </summary>
public class HidDeviceCapabilities : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per stored value, filled by the static constructor from the native class
    /// by field name. The Raw properties pass them to il2cpp_field_get_offset to locate each value
    /// inside the native object.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawUsage;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawUsagePage;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawInputReportByteLength;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawOutputReportByteLength;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawFeatureReportByteLength;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawReserved;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberLinkCollectionNodes;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberInputButtonCaps;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberInputValueCaps;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberInputDataIndices;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberOutputButtonCaps;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberOutputValueCaps;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberOutputDataIndices;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberFeatureButtonCaps;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberFeatureValueCaps;
    private unsafe static readonly IntPtr NativeFieldInfoPtr_RawNumberFeatureDataIndices;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The getters, the
    /// Reserved setter, the allocating constructor and ToString each pass theirs to
    /// il2cpp_runtime_invoke, so a zero handle here would break only the member that uses it.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeTrackedFields_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Usage_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_UsagePage_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_InputReportByteLength_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_InputReportByteLength_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_OutputReportByteLength_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_OutputReportByteLength_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FeatureReportByteLength_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FeatureReportByteLength_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Private_set_Void_Il2CppStructArray_1_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberLinkCollectionNodes_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberInputButtonCaps_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberInputValueCaps_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberInputValueCaps_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberInputDataIndices_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberInputDataIndices_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberOutputButtonCaps_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberOutputValueCaps_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberOutputDataIndices_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberFeatureButtonCaps_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberFeatureValueCaps_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_get_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NumberFeatureDataIndices_Private_set_Void_Int16_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Creates a fresh native instance of the resolved class with il2cpp_object_new, binds this
    /// wrapper to it through the pointer constructor, then runs the native constructor on it with
    /// the given record. Allocation happens first, so if the native constructor throws, the
    /// exception surfaces here after the object already exists.
    /// </summary>
    public unsafe HidDeviceCapabilities(NativeRecordBase.NativeTrackedFields capabilities) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr))
    {
        // The argument array holds one slot. il2cpp_object_unbox turns the boxed capabilities
        // record into a pointer to its raw value data, which is the form the native invoke takes
        // for a value-type argument, and Il2CppObjectBaseToPtrNotNull stops a null record before
        // the invoke.
        IntPtr exception = default (IntPtr); IntPtr* temp0 = stackalloc IntPtr [1] {IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(capabilities))}; IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr__ctor_Internal_Void_NativeTrackedFields_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
        // The invoke reports native failures through the exception out-pointer instead of
        // throwing. This check turns a non-zero pointer into a managed exception; without it, a
        // failed native constructor would look like a successful construction.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Reads the usage value by running the native getter, so any logic in that getter applies.
    /// RawUsage, by contrast, reads the field storage directly with no native code in between.
    /// </summary>
    public unsafe System.Int16 Usage
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            // Resolves the native pointer before any stack setup, so a wrapper without one fails
            // early. The result is discarded, and the same conversion repeats below to supply the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // No arguments are passed, so the argument pointer stays null. For a 16-bit return
            // value, the runtime hands back a boxed object, which is held in ret2.
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_Usage_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            // Runs before the unbox, so a native failure surfaces as a managed exception instead
            // of reading a return value that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the box's payload, which is read here as a
            // signed 16-bit value. A stored bit pattern of 0xFFFF therefore comes back as -1
            // rather than 65535.
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox path as Usage, but calling the native UsagePage getter. Because
    /// the result is signed, any page at or above 0x8000 reads back negative; for example, 0xFF00
    /// becomes 65280 - 65536 = -256.
    /// </summary>
    public unsafe System.Int16 UsagePage
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_UsagePage_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Input report length in bytes, as reported by the native getter. It is returned unchanged
    /// with no range check, so a caller sizing a buffer from it must handle zero or negative
    /// results itself.
    /// </summary>
    public unsafe System.Int16 InputReportByteLength
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_InputReportByteLength_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Output report length in bytes through the native getter. A result of 0 is passed through as
    /// is, with no substitution or error.
    /// </summary>
    public unsafe System.Int16 OutputReportByteLength
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_OutputReportByteLength_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Feature report length in bytes through the native getter. The stored field behind it is also
    /// reachable, without running the getter, as RawFeatureReportByteLength.
    /// </summary>
    public unsafe System.Int16 FeatureReportByteLength
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_FeatureReportByteLength_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Write-only member: the value goes to the native setter as its single argument. The stored
    /// array can be read back only through RawReserved.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int16> Reserved
    {
        [param: MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeConst = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Unlike the constructor, the argument is passed as a plain object pointer without
            // unboxing, because an array is a reference type. Il2CppObjectBaseToPtr accepts null
            // and yields a zero pointer, so a null value reaches the native setter instead of
            // being rejected here.
            IntPtr exception = default (IntPtr); IntPtr* temp0 = stackalloc IntPtr [1] {IL2CPP.Il2CppObjectBaseToPtr(value)}; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_set_Reserved_Private_set_Void_Il2CppStructArray_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Link collection node count from the native getter. It is returned without validation, so a
    /// loop bounded by it runs zero times when the count is 0 or negative.
    /// </summary>
    public unsafe System.Int16 NumberLinkCollectionNodes
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Input button capability count from the native getter. It is one of nine counts covering
    /// input, output and feature reports, each split into button caps, value caps and data indices,
    /// and all read through the same invoke-and-unbox steps.
    /// </summary>
    public unsafe System.Int16 NumberInputButtonCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Input value capability count from the native getter; it is signed 16-bit like every count
    /// here.
    /// </summary>
    public unsafe System.Int16 NumberInputValueCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberInputValueCaps_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Input data index count from the native getter. A native exception thrown while computing it
    /// reaches the caller as a managed exception.
    /// </summary>
    public unsafe System.Int16 NumberInputDataIndices
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberInputDataIndices_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Output button capability count from the native getter; RawNumberOutputButtonCaps reads the
    /// stored field behind it.
    /// </summary>
    public unsafe System.Int16 NumberOutputButtonCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Output value capability count from the native getter, unboxed from the returned object as a
    /// 16-bit integer.
    /// </summary>
    public unsafe System.Int16 NumberOutputValueCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Output data index count from the native getter, with no caching: each read performs a fresh
    /// native invoke.
    /// </summary>
    public unsafe System.Int16 NumberOutputDataIndices
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Feature button capability count from the native getter, resolved through its own method
    /// handle set in the static constructor.
    /// </summary>
    public unsafe System.Int16 NumberFeatureButtonCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Feature value capability count from the native getter, with the exception check placed
    /// before the unbox as in the other getters.
    /// </summary>
    public unsafe System.Int16 NumberFeatureValueCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Feature data index count from the native getter, the last of the nine per-report counts.
    /// </summary>
    public unsafe System.Int16 NumberFeatureDataIndices
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int16*)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }
    
    /// <summary>
    /// Overrides the managed ToString so that printing the wrapper shows the native object's own
    /// text rather than a managed type name.
    /// </summary>
    public override unsafe System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The method handle is first mapped through il2cpp_object_get_virtual_method against this
        // object's actual native class. A native subclass override therefore runs, not necessarily
        // the implementation whose handle was stored in the static constructor.
        IntPtr exception = default (IntPtr); IntPtr* temp0 = null; IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceCapabilities.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppStringToManaged copies the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret2);
    }
    
    /// <summary>
    /// Runs once before the type is first used, and sets every handle consumed elsewhere. The class
    /// pointer must be stored first because each later lookup reads it, and il2cpp_object_new in
    /// the allocating constructor needs it as well.
    /// </summary>
    static HidDeviceCapabilities()
    {
        // Finds the native class by assembly name, empty namespace and class name. This name is
        // the only link between the wrapper and the native type, so every lookup below depends on
        // it matching.
        Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZenEQpAvoowTRRGGuzdylTcwQmcG");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native statics are ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr);
        // Field handles are looked up by name. Each handle feeds exactly one Raw property below,
        // so swapping two of these lines would make a Raw property read another field's slot.
        HidDeviceCapabilities.NativeFieldInfoPtr_RawUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawInputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "IXCPGJpsWeOqJdNdQGOgfOIqudH");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawOutputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "hVdVvZCenUFgZFvEPjMicEiUjQt");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawFeatureReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "suFJjonDiKeGPqjLXGXvUFqqvFh");
        // This slot holds an array reference rather than a 16-bit value. That is why RawReserved
        // goes through the object pool and a write barrier instead of a direct pointer store.
        HidDeviceCapabilities.NativeFieldInfoPtr_RawReserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "zPjAJWPaRbDWLgFsanuKGzJfwjke");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberLinkCollectionNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "mfnuelyXiFbtMzIVWrafepHbxin");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputButtonCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "iMAhnIMldZZiOAIcMCjYdsKjKhhI");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputValueCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "xhFwtTsIKRzMHXVJKnUhUjXKUqs");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputDataIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "AhgVdGayhvktsVceLHxxBqgfxjrQ");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputButtonCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "UsZgDVwjyuHphIbuWgMVEsTTiPjP");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputValueCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "PpbKiGPqLgIMVLpZdbkCFIUloIXl");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputDataIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "qXRnekCKtLROMfPPrQSXDDrncwmF");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureButtonCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "NTYdacRAAbvliSFDDjddJazgxfgM");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureValueCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "lEbpLJKtCTSCGKVBxlSQDnarxVg");
        HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureDataIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, "JHYwOOmUutNvzmXjQwpXXfhOSwL");
        // Method handles are resolved by metadata token instead of by name. The tokens here run
        // consecutively, one per handle, mostly in getter-then-setter pairs, and each must match
        // the member whose handle it fills.
        HidDeviceCapabilities.NativeMethodInfoPtr__ctor_Internal_Void_NativeTrackedFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664321);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_Usage_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664322);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_Usage_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664323);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_UsagePage_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664324);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_UsagePage_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664325);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_InputReportByteLength_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664326);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_InputReportByteLength_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664327);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_OutputReportByteLength_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664328);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_OutputReportByteLength_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664329);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_FeatureReportByteLength_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664330);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_FeatureReportByteLength_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664331);
        // Reserved has only a setter handle. Its token therefore sits between the
        // FeatureReportByteLength pair and the NumberLinkCollectionNodes pair, with no getter
        // partner.
        HidDeviceCapabilities.NativeMethodInfoPtr_set_Reserved_Private_set_Void_Il2CppStructArray_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664332);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664333);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberLinkCollectionNodes_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664334);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664335);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberInputButtonCaps_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664336);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberInputValueCaps_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664337);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberInputValueCaps_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664338);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberInputDataIndices_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664339);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberInputDataIndices_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664340);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664341);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberOutputButtonCaps_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664342);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664343);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberOutputValueCaps_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664344);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664345);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberOutputDataIndices_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664346);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664347);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberFeatureButtonCaps_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664348);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664349);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberFeatureValueCaps_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664350);
        HidDeviceCapabilities.NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664351);
        HidDeviceCapabilities.NativeMethodInfoPtr_set_NumberFeatureDataIndices_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664352);
        // The ToString handle stored here is the declared slot; the call site maps it to the
        // runtime override for each object.
        HidDeviceCapabilities.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceCapabilities>.NativeClassPtr, 100664353);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// allocating constructor also passes through here after il2cpp_object_new.
    /// </summary>
    public HidDeviceCapabilities(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct field access: the address is this object's native pointer plus the field offset from
    /// il2cpp_field_get_offset. No native method runs, so no native exception can be raised and any
    /// getter logic is bypassed.
    /// </summary>
    public unsafe System.Int16 RawUsage
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            // The offset is looked up on every read rather than cached. For example, an offset of
            // 16 on an object at address A makes this read the two bytes at A+16.
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawUsage))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            // Writes the two bytes in place. A 16-bit value holds no object reference, so unlike
            // RawReserved, no write barrier is involved.
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawUsage))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage behind UsagePage, read and written with the same pointer-plus-offset arithmetic
    /// as RawUsage.
    /// </summary>
    public unsafe System.Int16 RawUsagePage
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawUsagePage))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            // Any Int16 is accepted; for example, writing -256 stores the bit pattern 0xFF00.
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawUsagePage))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the input report length; reads and writes go straight to the field, without
    /// the native getter.
    /// </summary>
    public unsafe System.Int16 RawInputReportByteLength
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawInputReportByteLength))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            // Stores the value unchecked, so a zero or negative length written here is kept as is.
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawInputReportByteLength))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the output report length, accessed at its own field offset.
    /// </summary>
    public unsafe System.Int16 RawOutputReportByteLength
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawOutputReportByteLength))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawOutputReportByteLength))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the feature report length, accessed at its own field offset.
    /// </summary>
    public unsafe System.Int16 RawFeatureReportByteLength
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawFeatureReportByteLength))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawFeatureReportByteLength))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Unlike the 16-bit Raw properties, this slot stores a pointer to a native array, so the
    /// getter dereferences it one more time.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int16> RawReserved
    {
        [return: MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeConst = 0)]
        get
        {
            // value here is the address of the slot, not its contents; the contents are read as an
            // IntPtr on the next line.
            var value = ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawReserved)));
            // A zero slot maps to null instead of a wrapper. Otherwise, Il2CppObjectPool supplies
            // the managed wrapper for that native array pointer.
            return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int16>>(*(IntPtr*) value);
        }
        [param: MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeConst = 0)]
        set
        {
            // The object pointer is kept in a local because it serves both as the owner passed to
            // the barrier and as the base for the slot address.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a plain pointer write, so the
            // native garbage collector is told about the new reference. A null value stores a zero
            // pointer, which the getter then reports as null.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawReserved)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw storage for the link collection node count.
    /// </summary>
    public unsafe System.Int16 RawNumberLinkCollectionNodes
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberLinkCollectionNodes))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            // Direct 16-bit store at the field offset, with no native setter and no exception
            // check.
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberLinkCollectionNodes))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the input button capability count.
    /// </summary>
    public unsafe System.Int16 RawNumberInputButtonCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputButtonCaps))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputButtonCaps))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the input value capability count.
    /// </summary>
    public unsafe System.Int16 RawNumberInputValueCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputValueCaps))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputValueCaps))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the input data index count.
    /// </summary>
    public unsafe System.Int16 RawNumberInputDataIndices
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputDataIndices))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberInputDataIndices))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the output button capability count.
    /// </summary>
    public unsafe System.Int16 RawNumberOutputButtonCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputButtonCaps))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputButtonCaps))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the output value capability count.
    /// </summary>
    public unsafe System.Int16 RawNumberOutputValueCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputValueCaps))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputValueCaps))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the output data index count.
    /// </summary>
    public unsafe System.Int16 RawNumberOutputDataIndices
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputDataIndices))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberOutputDataIndices))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the feature button capability count.
    /// </summary>
    public unsafe System.Int16 RawNumberFeatureButtonCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureButtonCaps))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureButtonCaps))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the feature value capability count.
    /// </summary>
    public unsafe System.Int16 RawNumberFeatureValueCaps
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureValueCaps))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureValueCaps))));
            *resolvedValue = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the feature data index count, the last field handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe System.Int16 RawNumberFeatureDataIndices
    {
        [return: MarshalAs(UnmanagedType.U2)]
        get
        {
            var value = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureDataIndices))));
            return *value;
        }
        [param: MarshalAs(UnmanagedType.U2)]
        set
        {
            // Same unchecked in-place write as the other 16-bit Raw setters.
            var resolvedValue = ((System.Int16*) (void*) ((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HidDeviceCapabilities.NativeFieldInfoPtr_RawNumberFeatureDataIndices))));
            *resolvedValue = value;
        }
    }
}
