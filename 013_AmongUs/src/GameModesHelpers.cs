/*
 * Exposes the native static dictionary that maps each game mode value to a StringNames entry. The
 * static constructor resolves the native class, initialises it and caches the field handle that
 * both accessors use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using AmongUs.GameOptions;


public abstract class GameModesHelpers : Il2CppSystem.Object
{
    // Field: ModeToName
    private static readonly IntPtr NativeFieldInfoPtr_ModeToName;

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AmongUs.GameOptions.GameModes, StringNames> ModeToName
    {
        get
        {
            System.IntPtr value;
            // A static field lives outside any instance, so its value is copied into a local
            // through the runtime rather than read at an offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeToName, (void*)&value);
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AmongUs.GameOptions.GameModes, StringNames>>(value);
        }
        // The setter stores the wrapped object's native pointer; assigning null stores a zero
        // pointer, which the getter returns as null.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModeToName, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Static constructor
    unsafe static GameModesHelpers()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModesHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameModesHelpers");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModesHelpers>.NativeClassPtr);
        NativeFieldInfoPtr_ModeToName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModesHelpers>.NativeClassPtr, "ModeToName");
    }

    public GameModesHelpers(System.IntPtr pointer) : base(pointer)
    {
    }
}
