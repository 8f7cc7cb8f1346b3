using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core;

/// <summary>
/// Managed proxy over the native options the services are initialised with. The registry hands it
/// out and the configuration fills entries from it natively, so it has no members of its own here.
/// </summary>
public class InitializationOptions : Il2CppSystem.Object
{
    static InitializationOptions()
    {
        Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core", "InitializationOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr);
    }

    public InitializationOptions(IntPtr pointer) : base(pointer)
    {
    }
}
