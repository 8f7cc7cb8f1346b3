/*
 * Mirrors a native value type byte for byte with explicit offsets, so the managed struct matches
 * the native memory layout. The static constructor finds the matching native class, initializes
 * it, and caches one field-info pointer per field, looked up by the field's native name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PackedHeader
{
    private static readonly IntPtr NativeFieldInfoPtr_FirstInt;

    private static readonly IntPtr NativeFieldInfoPtr_SecondInt;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdInt;

    private static readonly IntPtr NativeFieldInfoPtr_Tail;

    private static readonly IntPtr NativeFieldInfoPtr_Suffix;

    /// <summary>
    /// The three ints fill bytes 0-3, 4-7 and 8-11, and Tail starts right after them at 12.
    /// </summary>
    [FieldOffset(0)]
    public int FirstInt;

    [FieldOffset(4)]
    public int SecondInt;

    [FieldOffset(8)]
    public int ThirdInt;

    [FieldOffset(12)]
    public HidUsagePage Tail;

    /// <summary>
    /// Suffix starts at 14, which leaves exactly two bytes for Tail. A wider HidUsagePage would
    /// share bytes with Suffix.
    /// </summary>
    [FieldOffset(14)]
    public HidUsage Suffix;

    static PackedHeader()
    {
        // The class pointer is set before init and before the field lookups, since all of them
        // read it.
        Il2CppClassPointerStore<PackedHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hUuvNqMKCAymAWjrtRbddBJRQKi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr);
        PackedHeader.NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "EJfaezxXSocLbkaNTJFWwOWMhmGh");
        PackedHeader.NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "KbNBRRGdtZrNiScIlJoMJNWzOBve");
        PackedHeader.NativeFieldInfoPtr_ThirdInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "cLoBIlsAeJkqmdLMAehrCyVZrYo");
        PackedHeader.NativeFieldInfoPtr_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
        PackedHeader.NativeFieldInfoPtr_Suffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
    }
}
