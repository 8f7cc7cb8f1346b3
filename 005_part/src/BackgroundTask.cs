using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native generic task object that holds a value produced on a worker thread.
/// </summary>
public class BackgroundTask<T> : Il2CppSystem.Object
{
    static BackgroundTask()
    {
        Il2CppClassPointerStore<BackgroundTask<T>>.NativeClassPtr = IL2CPP.GenericClass("Rewired_Windows.dll", "", "BackgroundTask`1", typeof(T));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTask<T>>.NativeClassPtr);
    }

    public BackgroundTask(IntPtr pointer)
        : base(pointer)
    {
    }
}
