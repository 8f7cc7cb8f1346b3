/*
 * Declares a value type with five fields pinned at fixed byte offsets, two pointers followed by
 * three ints, and a static constructor that resolves the matching native class. That constructor
 * also caches handles to the class's fields and methods. The public fields are ordinary struct
 * memory, so reading, writing or copying the struct makes no runtime calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// With explicit layout, each field's position comes only from its FieldOffset attribute, not from
/// declaration order or automatic packing; changing an offset changes which bytes that field
/// covers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawInputReport
{
    private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

    private static readonly IntPtr NativeFieldInfoPtr_ExtraPointer;

    private static readonly IntPtr NativeFieldInfoPtr_ByteCount;

    private static readonly IntPtr NativeFieldInfoPtr_ReportId;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_RawInputHeader_RawInputData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RawDataPtr_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RawDataBytes_Public_get_Int32_0;

    /// <summary>
    /// DataPointer starts at byte 0 and ExtraPointer at byte 4, ahead of the int fields.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr DataPointer;

    [FieldOffset(4)]
    public IntPtr ExtraPointer;

    /// <summary>
    /// ByteCount, ReportId and Flags sit at 8, 12 and 16, each four bytes wide.
    /// </summary>
    [FieldOffset(8)]
    public int ByteCount;

    [FieldOffset(12)]
    public int ReportId;

    [FieldOffset(16)]
    public int Flags;

    /// <summary>
    /// Runs once before the type is first used; the class handle is resolved and initialized first
    /// because every field and method lookup below takes it.
    /// </summary>
    static RawInputReport()
    {
        Il2CppClassPointerStore<RawInputReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jWdsthDVMnNKOPUhYZRUzmnAycZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr);
        // Field handles are found by native name; the struct's own fields above are read directly
        // and do not go through them.
        NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
        NativeFieldInfoPtr_ExtraPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, "erlBoHqwxrsisydIsOOTScwMuFR");
        NativeFieldInfoPtr_ByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, "ruotjkhnvLqiUhcRAgluJxmGYQkc");
        NativeFieldInfoPtr_ReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, "VuxAZeVqqLCAyBjYgnzzKurULls");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, "mfbbjvyLWZyyeEexiaXmitTZhFL");
        // Method handles are resolved by metadata token and stored for later calls into the native
        // type.
        NativeMethodInfoPtr__ctor_Internal_Void_byref_RawInputHeader_RawInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_get_RawDataPtr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_get_RawDataBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputReport>.NativeClassPtr, 100664902);
    }
}
