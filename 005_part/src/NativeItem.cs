using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native parent item of a bridged controller element.
/// </summary>
public class NativeItem : Il2CppSystem.Object
{
    static NativeItem()
    {
        Il2CppClassPointerStore<NativeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeItem>.NativeClassPtr);
    }

    public NativeItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
