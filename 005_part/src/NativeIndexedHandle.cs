/*
 * Gives managed code a proxy for a native IL2CPP object, whose class and one method are resolved
 * once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeIndexedHandle : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetByIndex;

    static NativeIndexedHandle()
    {
        Il2CppClassPointerStore<NativeIndexedHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aaejOkSUWPuhKNJfMinvGWSYPto");
        // Runs the native type's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIndexedHandle>.NativeClassPtr);
        NativeMethodInfoPtr_GetByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIndexedHandle>.NativeClassPtr, 100664965);
    }

    public NativeIndexedHandle(nint pointer)
        : base(pointer)
    {
    }
}
