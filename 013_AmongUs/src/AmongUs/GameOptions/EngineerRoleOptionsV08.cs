/*
 * Exposes the engineer role settings held in a native IL2CPP object to managed code, through three
 * field properties and five forwarded methods. The static constructor runs first. It looks up the
 * native class, then caches handles for the fields by name and for the methods by token, and the
 * other members rely on those cached handles. Each method call packs its arguments into a stack
 * array and passes them to il2cpp_runtime_invoke, then raises any exception the native side
 * reported. The properties skip invocation and read or write the object's memory at the offset the
 * runtime gives for each field.
 */
using System;
using Hazel;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AmongUs.GameOptions;

public class EngineerRoleOptionsV08 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and turned into byte offsets on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_EngineerCooldown;

    private static readonly nint NativeFieldInfoPtr_EngineerInVentMaxTime;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

    private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public virtual unsafe RoleTypes Type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null; a native exception
            // comes back through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum result arrives boxed as a native object, so it is unboxed to a pointer and
            // dereferenced as RoleTypes.
            return *(RoleTypes*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe void Serialize(MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack array holds the writer's native pointer, because il2cpp_runtime_invoke
        // takes an array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe void Deserialize(MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single-argument packing as Serialize, here carrying the reader's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe void SetRecommended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are needed, so null is passed as the argument array; the native method's
        // effect lands on this object's fields.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; skipping the invoke would leave the object
    /// uninitialised by its own constructor.
    /// </summary>
    public unsafe EngineerRoleOptionsV08()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EngineerRoleOptionsV08()
    {
        // The native class is found by assembly, namespace and name, and class_init runs its
        // static setup before any field or method is resolved against it.
        Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV08");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, "EngineerCooldown");
        NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, "EngineerInVentMaxTime");
        // Each method is identified by its token within the class; these must match the loaded
        // assembly or the handles will not resolve.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100677985);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100677986);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100677987);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100677988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100677989);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to this one.
    /// </summary>
    public EngineerRoleOptionsV08(nint pointer) : base(pointer) { }

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // The field address is the native object base plus the runtime-reported offset, so
            // reads see the live native value.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return *(RoleTypes*)intPtr;
        }
        set
        {
            // Writes go straight into native memory, with no check on the value.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            *(RoleTypes*)intPtr = value;
        }
    }

    public unsafe float EngineerCooldown
    {
        get
        {
            // For example, with a base at 0x1000 and an offset of 0x14, the float is read from
            // 0x1014.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown));
            return *(float*)intPtr;
        }
        set
        {
            // Any float is accepted, negative or NaN included, since nothing checks the value
            // before storing it.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown));
            *(float*)intPtr = value;
        }
    }

    public unsafe float EngineerInVentMaxTime
    {
        get
        {
            // Uses the same base-plus-offset read as EngineerCooldown, against this field's own
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime));
            *(float*)intPtr = value;
        }
    }
}
