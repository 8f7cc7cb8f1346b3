/*
 * Wraps a native IL2CPP class whose static RoleToName field holds a dictionary from role types to
 * string names. The static constructor resolves the class and field handles once, and the property
 * reads and writes the native field through them.
 */
using System;
using System.Collections.Generic;

public abstract class RoleTypeHelpers : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_RoleToName;

    static RoleTypeHelpers()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleTypeHelpers");
        // The class must be resolved and initialized before the field lookup below, because that
        // lookup uses the stored class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr);
        NativeFieldInfoPtr_RoleToName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr, "RoleToName");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public RoleTypeHelpers(global::System.IntPtr pointer) : base(pointer) { }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AmongUs.GameOptions.RoleTypes, StringNames> RoleToName
    {
        get
        {
            global::System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleToName, (void*)(&fieldValue));
            // A zero native pointer maps to null instead of a wrapper around nothing.
            if (fieldValue == global::System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AmongUs.GameOptions.RoleTypes, StringNames>>(fieldValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoleToName, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
