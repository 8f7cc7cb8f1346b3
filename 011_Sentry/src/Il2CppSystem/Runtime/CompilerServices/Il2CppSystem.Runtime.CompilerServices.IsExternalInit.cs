/*
 * Managed wrapper for a runtime class. It binds to its native class once and then only wraps
 * native object pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public abstract class IsExternalInit : Il2CppSystem.Object
{
    static IsExternalInit()
    {
        // The class pointer must be stored before class_init reads it.
        Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "IsExternalInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr);
    }

    public IsExternalInit(IntPtr pointer)
        : base(pointer)
    {
    }
}
