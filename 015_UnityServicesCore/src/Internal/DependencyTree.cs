using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Managed proxy over the native dependency tree of packages and components. The registries and
/// exceptions only pass it around, so it has no members of its own here.
/// </summary>
public class DependencyTree : Il2CppSystem.Object
{
    static DependencyTree()
    {
        Il2CppClassPointerStore<DependencyTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTree");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyTree>.NativeClassPtr);
    }

    public DependencyTree(IntPtr pointer) : base(pointer)
    {
    }
}
