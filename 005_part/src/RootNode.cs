using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native root node of a HID value tree.
/// </summary>
public class RootNode : Il2CppSystem.Object
{
    static RootNode()
    {
        Il2CppClassPointerStore<RootNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RootNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootNode>.NativeClassPtr);
    }

    public RootNode(IntPtr pointer)
        : base(pointer)
    {
    }
}
