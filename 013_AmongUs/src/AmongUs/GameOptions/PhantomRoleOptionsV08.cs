/*
 * Gives managed code access to a native IL2CPP object of the game's PhantomRoleOptionsV08 class,
 * so it can read and write that object's fields and call its methods. The static constructor finds
 * the native class, runs its initializer and caches a handle for each field and method, and every
 * member below uses those handles. The field properties add the field's offset to the object's
 * native address and read or write memory directly, without any runtime call. Type, Serialize,
 * Deserialize, SetRecommended and the parameterless constructor call the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Hazel;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

public unsafe class PhantomRoleOptionsV08 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists: the pointer goes only to the base wrapper, and no
    /// native constructor runs.
    /// </summary>
    public PhantomRoleOptionsV08(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field-info handle, set once in the static constructor; the accessors use it only to
    /// ask for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // The offset is looked up again on every access, cast to uint and added to the
            // object's native base address, so an offset of 0x10 on an object at base B gives
            // B+0x10.
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            // Reads the stored value straight from memory, so no native getter runs; the Type
            // property below calls the native getter instead.
            return *(RoleTypes*)value;
        }
        set
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            // Writes the value in place as raw data with no write barrier, unlike the
            // object-reference setter in RoleDataV08.
            void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            *(RoleTypes*)value2 = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_PhantomCooldown;

    public unsafe float PhantomCooldown
    {
        get
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown);
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            return *(float*)value;
        }
        set
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown);
            void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)intPtr);
            *(float*)value2 = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_PhantomDuration;

    public unsafe float PhantomDuration
    {
        get
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration);
            // The casts run in the opposite order from the accessors above, but both truncate the
            // offset to an unsigned 32-bit value before the add, so the address comes out the
            // same.
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(nint)intPtr);
            return *(float*)value;
        }
        set
        {
            nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration);
            void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(nint)intPtr);
            *(float*)value2 = value;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

    public unsafe virtual RoleTypes Type
    {
        get
        {
            var method = NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)default;

            var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the result boxed; unbox gives a pointer to the payload, which is
            // read as a RoleTypes.
            return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

    public unsafe virtual void Serialize(MessageWriter writer)
    {
        var method = NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = stackalloc void*[1];
        // The single argument slot holds the writer's native pointer; a null writer is passed as a
        // zero pointer rather than failing here.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
        
        var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
        // A native exception from the call is rethrown here as a managed exception; the void
        // result is discarded.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

    public unsafe virtual void Deserialize(MessageReader reader)
    {
        var method = NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        
        var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

    public unsafe virtual void SetRecommended()
    {
        var method = NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = (void**)default;
        
        var __result = IL2CPP.il2cpp_runtime_invoke(method, __this, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the object in two steps: il2cpp_object_new allocates it and the pointer constructor
    /// wraps it, then the body runs the native parameterless constructor. If that constructor
    /// throws, the allocated object is left unconstructed.
    /// </summary>
    public unsafe PhantomRoleOptionsV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr))
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;

        var __args = (void**)default;
        
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }


    /// <summary>
    /// Runs once before any member is used; the class initializer runs before any field or method
    /// is looked up.
    /// </summary>
    static PhantomRoleOptionsV08()
    {
        Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV08");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_PhantomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, "PhantomCooldown");
        NativeFieldInfoPtr_PhantomDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, "PhantomDuration");
        // Methods are looked up by a numeric token inside the class, not by name, so each value
        // must match the loaded assembly.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100678096);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100678097);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100678098);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100678099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100678100);
    }
}
