using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native update-loop setting object held by the platform bridge.
/// </summary>
public class UpdateLoopSetting2 : Il2CppSystem.Object
{
    static UpdateLoopSetting2()
    {
        Il2CppClassPointerStore<UpdateLoopSetting2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UpdateLoopSetting2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSetting2>.NativeClassPtr);
    }

    public UpdateLoopSetting2(IntPtr pointer)
        : base(pointer)
    {
    }
}
