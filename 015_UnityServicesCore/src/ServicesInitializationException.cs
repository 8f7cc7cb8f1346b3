using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core;

/// <summary>
/// Managed proxy over the native base of the services' initialisation exceptions.
/// </summary>
public class ServicesInitializationException : Il2CppSystem.Exception
{
    static ServicesInitializationException()
    {
        Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core", "ServicesInitializationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr);
    }

    public ServicesInitializationException(IntPtr pointer) : base(pointer)
    {
    }
}
