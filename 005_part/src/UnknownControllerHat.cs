using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native hat record a bridged controller reports for hats it cannot map.
/// </summary>
public class UnknownControllerHat : Il2CppSystem.Object
{
    static UnknownControllerHat()
    {
        Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UnknownControllerHat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr);
    }

    public UnknownControllerHat(IntPtr pointer)
        : base(pointer)
    {
    }
}
