using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native input device object a config target points at.
/// </summary>
public class NativeInputWrapper : Il2CppSystem.Object
{
    static NativeInputWrapper()
    {
        Il2CppClassPointerStore<NativeInputWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputWrapper>.NativeClassPtr);
    }

    public NativeInputWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
