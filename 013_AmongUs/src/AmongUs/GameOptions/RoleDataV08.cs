/*
 * Gives managed code access to native RoleDataV08 objects, each of which holds a role type, an
 * IRoleOptions reference and a RoleRate. The static constructor caches the class pointer, three
 * field handles and six method handles, and the members below use them. The backing-field
 * properties work on raw memory at the field's offset. The RoleOptions slot holds an object
 * reference, so its getter turns the stored pointer into a managed wrapper and its setter writes
 * through a write barrier. Type, RoleOptions and Rate instead call the native getters through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public unsafe class RoleDataV08 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RoleDataV08(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            return *(RoleTypes*)value;
        }
        set
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            *(RoleTypes*)value2 = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__RoleOptions_k__BackingField;

    public unsafe IRoleOptions _RoleOptions_k__BackingField
    {
        get
        {
            // The slot holds an object reference, so a pointer-sized value is read rather than the
            // object itself.
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField);
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(nint)intPtr);
            nint pointer = *(nint*)value;
            // A zero pointer becomes null; any other value is mapped by Il2CppObjectPool to a
            // managed wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<IRoleOptions>(pointer);
        }
        set
        {
            // The owning object, the field's address and the new value's pointer (zero for null)
            // all go to the write-barrier stub, so the garbage collector learns of the stored
            // reference; a plain memory write would bypass that.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(uint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField);
            IntPtr newValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(intPtr, destination, newValuePtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__Rate_k__BackingField;

    public unsafe RoleRate _Rate_k__BackingField
    {
        get
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField);
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            // RoleRate is copied out from the field's address at its full size, with no runtime
            // call.
            return *(RoleRate*)value;
        }
        set
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField);
            void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            *(RoleRate*)value2 = value;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

    public unsafe RoleTypes Type
    {
        get
        {
            // Calls the native getter instead of reading the backing field, so the value is
            // whatever that getter returns.
            var method = NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)default;

            var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

    public unsafe IRoleOptions RoleOptions
    {
        get
        {
            var method = NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)default;

            var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means the native getter returned null, which is passed on as null
            // instead of being wrapped.
            return __result == 0 ? null : Il2CppObjectPool.Get<IRoleOptions>(__result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

    public unsafe RoleRate Rate
    {
        get
        {
            var method = NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)default;

            var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result is unboxed and read as a RoleRate.
            return *(RoleRate*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;


    /// <summary>
    /// Finds the class and runs its initializer, then caches the three field handles and six method
    /// handles that every member above depends on.
    /// </summary>
    static RoleDataV08()
    {
        Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV08");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, "<RoleOptions>k__BackingField");
        NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, "<Rate>k__BackingField");
        // Method handles are looked up by a numeric token inside the class rather than by name.
        NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100678101);
        NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100678102);
        NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100678103);
        NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100678104);
        NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100678105);
        NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100678106);
    }
}
