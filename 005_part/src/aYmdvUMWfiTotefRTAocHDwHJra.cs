using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Value-type field of a HID value node (bounds and offset); copied whole, its members are not read by the managed side.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct aYmdvUMWfiTotefRTAocHDwHJra
{

    static aYmdvUMWfiTotefRTAocHDwHJra()
    {
        Il2CppClassPointerStore<aYmdvUMWfiTotefRTAocHDwHJra>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aYmdvUMWfiTotefRTAocHDwHJra");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aYmdvUMWfiTotefRTAocHDwHJra>.NativeClassPtr);
    }
}
