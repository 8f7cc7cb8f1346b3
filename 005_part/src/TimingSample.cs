/*
 * Mirrors a native IL2CPP value type as a 16-byte managed struct with four int fields, so native
 * memory can be read as this type. The static constructor finds the native class in the
 * Rewired_Windows.dll image, runs that class's initialization, and then stores handles to its
 * fields and methods for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets 0, 4, 8 and 12 pack the four ints with no gaps, matching the native layout;
/// changing an offset or a field type would misread every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimingSample
{
    /// <summary>
    /// Native field handle, set only by the static constructor; one exists for each of the four
    /// data fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawOffset;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Offset_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [FieldOffset(0)]
    public int RawOffset;

    [FieldOffset(4)]
    public int Value;

    [FieldOffset(8)]
    public int Timestamp;

    [FieldOffset(12)]
    public int Sequence;

    static TimingSample()
    {
        // Every later lookup reads this class pointer, so it must be stored first.
        Il2CppClassPointerStore<TimingSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TxHnvbmwTppikNfVuKSVxRIpqoB");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimingSample>.NativeClassPtr);
        NativeFieldInfoPtr_RawOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, "nnwUBsStpAfyckrNGPynDRxvKXQ");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, "cbddyXszXEumanxedwRvNkbwbaa");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, "qgYHquyuEzEdgohuAXmfJhkjZAI");
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, "paXUPqAkvyCPBauoNfQiJafhtDU");
        // The six method tokens are consecutive, and each one maps to the handle named for it.
        NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_get_Offset_Public_get_Offset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingSample>.NativeClassPtr, 100664794);
    }
}
