/*
 * Models a native union: a leading int and a header, followed by three alternative payloads that
 * all start at byte 8 and share the same memory. As with the other structs, the static constructor
 * resolves and initializes the native class, then caches a field-info pointer for each field by
 * its native name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ValueUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_Kind;

    private static readonly IntPtr NativeFieldInfoPtr_RawHeader;

    private static readonly IntPtr NativeFieldInfoPtr_PayloadFirst;

    private static readonly IntPtr NativeFieldInfoPtr_PayloadSecond;

    private static readonly IntPtr NativeFieldInfoPtr_PayloadThird2;

    /// <summary>
    /// Kind sits at offset 0, outside the shared region, so writing any payload leaves it intact.
    /// </summary>
    [FieldOffset(0)]
    public int Kind;

    /// <summary>
    /// RawHeader begins at byte 4, just before the payloads. If HeaderBlock is larger than four
    /// bytes, its tail shares memory with them.
    /// </summary>
    [FieldOffset(4)]
    public HeaderBlock RawHeader;

    /// <summary>
    /// PayloadFirst, PayloadSecond and PayloadThird2 overlap from byte 8. Writing one changes the
    /// bytes read through the others, so only the one last written reads back as written.
    /// </summary>
    [FieldOffset(8)]
    public MixedRecord PayloadFirst;

    [FieldOffset(8)]
    public SlotBlock PayloadSecond;

    [FieldOffset(8)]
    public PackedHeader PayloadThird2;

    static ValueUnion()
    {
        Il2CppClassPointerStore<ValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uyFTixrjAkBbKzWDLagKOETGSBF");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr);
        ValueUnion.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
        ValueUnion.NativeFieldInfoPtr_RawHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
        ValueUnion.NativeFieldInfoPtr_PayloadFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "DcSuUDJhFYLWxppMuzlnvEUrGEB");
        ValueUnion.NativeFieldInfoPtr_PayloadSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "itVWrfbIyivTlcEjFimvSCvumMF");
        ValueUnion.NativeFieldInfoPtr_PayloadThird2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "TjivQrhwOHukxhuNLfDMwGBKQaG");
    }
}
