/*
 * Exposes the two reference fields of a native value type as managed properties: a role and its
 * list of game settings. A read takes the object's native address plus the field offset, which the
 * static constructor resolves. It then wraps the stored pointer in a pooled managed object, or
 * returns null when the pointer is zero. A write goes through the runtime's write-barrier stub, so
 * the native collector sees the new reference.
 */
using System;
using AmongUs.GameOptions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class RoleRulesCategory : Il2CppSystem.ValueType
{
    public RoleRulesCategory(IntPtr pointer) : base(pointer) {}
    public RoleRulesCategory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleRulesCategory>.NativeClassPtr)) {}
    public RoleBehaviour Role
    {
        get => ReadField<RoleBehaviour>(NativeFieldInfoPtr_Role);
        set => WriteField(NativeFieldInfoPtr_Role, value);
    }
    public Il2CppSystem.Collections.Generic.List<BaseGameSetting> AllGameSettings
    {
        get => ReadField<Il2CppSystem.Collections.Generic.List<BaseGameSetting>>(NativeFieldInfoPtr_AllGameSettings);
        set => WriteField(NativeFieldInfoPtr_AllGameSettings, value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_Role;
    private static readonly IntPtr NativeFieldInfoPtr_AllGameSettings;

    private unsafe T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field's address is the object's base pointer plus the runtime-reported byte offset.
        // For an offset of 16, the pointer is read 16 bytes past the object's start.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        IntPtr value = *(IntPtr*)address;
        // A zero pointer means the native field is unset, so null is returned instead of a
        // wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
        // used for this, so the new value itself is not checked for null here.
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static RoleRulesCategory()
    {
        Il2CppClassPointerStore<RoleRulesCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleRulesCategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleRulesCategory>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native class's field names
        // exactly.
        NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleRulesCategory>.NativeClassPtr, "Role");
        NativeFieldInfoPtr_AllGameSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleRulesCategory>.NativeClassPtr, "AllGameSettings");
    }
}
