/*
 * Gives managed code a byte-exact view of a native value type: a device kind at offset 0, two
 * status members at bytes 1 and 2, a PackedInputData at 4 and a ushort pair at 0x10. A static
 * constructor finds the native class, initializes it, and caches one field-info pointer per field.
 */
using System;
using System.Runtime.InteropServices;
using Rewired.Libraries.SharpDX.XInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct InputDeviceLayout
{
    private static readonly nint NativeFieldInfoPtr_DeviceKind;
    private static readonly nint NativeFieldInfoPtr_SecondaryStatus;
    private static readonly nint NativeFieldInfoPtr_TertiaryStatus;
    private static readonly nint NativeFieldInfoPtr_AlignedPayload;
    private static readonly nint NativeFieldInfoPtr_PayloadBlock;

    [FieldOffset(0x0)] public Rewired.Libraries.SharpDX.XInput.DeviceType DeviceKind;

    /// <summary>
    /// Placing this member at byte 1 leaves DeviceKind a single byte, so the enum must stay one
    /// byte wide or the two fields overlap.
    /// </summary>
    [FieldOffset(0x1)] public SecondaryStatusBlock SecondaryStatus;

    [FieldOffset(0x2)] public ToggleFlags TertiaryStatus;

    /// <summary>
    /// Byte 3 is skipped so the payload starts on a four-byte boundary, at the same offset it has
    /// in IndexedValueLayout.
    /// </summary>
    [FieldOffset(0x4)] public PackedInputData AlignedPayload;

    /// <summary>
    /// The gap from 0x4 to 0x10 leaves 12 bytes for AlignedPayload, so PackedInputData must fit in
    /// 12 bytes.
    /// </summary>
    [FieldOffset(0x10)] public UShortPairLayout PayloadBlock;

    static InputDeviceLayout()
    {
        Il2CppClassPointerStore<InputDeviceLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ICCydxFWlxZbfDHrYHCDqviNqzJ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceLayout>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<InputDeviceLayout>.NativeClassPtr;
        NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(classPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
        NativeFieldInfoPtr_SecondaryStatus = IL2CPP.GetIl2CppField(classPtr, "GLqDcYbUtwjbjbOVdxNqiJzXxlt");
        NativeFieldInfoPtr_TertiaryStatus = IL2CPP.GetIl2CppField(classPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
        // This lookup uses the same native field name as the payload lookup in IndexedValueLayout.
        NativeFieldInfoPtr_AlignedPayload = IL2CPP.GetIl2CppField(classPtr, "ePPvCfMdQILUunGmtKHYocKjQDp");
        NativeFieldInfoPtr_PayloadBlock = IL2CPP.GetIl2CppField(classPtr, "AltWDxJrVyVZHYtoDqWZLdiUWaq");
    }
}
