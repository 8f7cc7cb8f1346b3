/*
 * Binds a managed wrapper to the native RoleTypesHelpers class, resolving and initializing it once
 * in the static constructor, with nothing exposed beyond the pointer-wrapping constructor.
 */
using System;

public abstract class RoleTypesHelpers : Il2CppSystem.Object
{
    static RoleTypesHelpers()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleTypesHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleTypesHelpers");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleTypesHelpers>.NativeClassPtr);
    }

    public RoleTypesHelpers(global::System.IntPtr pointer) : base(pointer) { }
}
