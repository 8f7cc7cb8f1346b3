using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public abstract partial class NativeRecordBase
{
    /// <summary>
    /// Handle record returned by WindowsHidApi.GetNativeState and passed by reference to its device
    /// string readers; its members are not read by the managed side.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AlternateHandleRecord
    {
        static AlternateHandleRecord()
        {
            Il2CppClassPointerStore<AlternateHandleRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "AlternateHandleRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateHandleRecord>.NativeClassPtr);
        }
    }
}
