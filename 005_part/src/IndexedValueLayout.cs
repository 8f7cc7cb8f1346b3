/*
 * Mirrors a native IL2CPP value type so managed code can read or write it in place, with an int at
 * offset 0 and a PackedInputData at offset 4. The static constructor finds the native class by
 * name in Rewired_Windows.dll, initializes it, and caches the field-info pointer for each field.
 */
using System;
using System.Runtime.InteropServices;
using Rewired.Libraries.SharpDX.XInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct IndexedValueLayout
{
    private static readonly nint NativeFieldInfoPtr_Identifier;
    private static readonly nint NativeFieldInfoPtr_AlignedPayload;

    [FieldOffset(0x0)] public int Identifier;

    [FieldOffset(0x4)] public PackedInputData AlignedPayload;

    static IndexedValueLayout()
    {
        // The resolved class pointer goes into Il2CppClassPointerStore, where other interop code
        // can look up this type's native class; it is set before the class initializer call that
        // needs it.
        Il2CppClassPointerStore<IndexedValueLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BTzOedTRRSIwlwRjmNMTQfNsoPZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedValueLayout>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<IndexedValueLayout>.NativeClassPtr;
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(classPtr, "qqtwheRVNmvzJqLJoHePQwbBvwY");
        NativeFieldInfoPtr_AlignedPayload = IL2CPP.GetIl2CppField(classPtr, "ePPvCfMdQILUunGmtKHYocKjQDp");
    }
}
