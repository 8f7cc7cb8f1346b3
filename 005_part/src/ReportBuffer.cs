using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native buffer a joystick reads extra reports into.
/// </summary>
public class ReportBuffer : Il2CppSystem.Object
{
    static ReportBuffer()
    {
        Il2CppClassPointerStore<ReportBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ReportBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportBuffer>.NativeClassPtr);
    }

    public ReportBuffer(IntPtr pointer)
        : base(pointer)
    {
    }
}
