/*
 * Wraps a native runtime object of class NoisemakerRoleOptionsV08 from Assembly-CSharp.dll so that
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer first, then field and method handles, and every member later uses these static
 * handles. Each method passes its arguments through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The field properties skip native code entirely and read or write
 * memory at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Type = Il2CppSystem.Type;

namespace AmongUs.GameOptions;

public class NoisemakerRoleOptionsV08 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the Type backing field, used by _Type_k__BackingField to reach the raw value
    /// without calling the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_NoisemakerImpostorAlert;

    private static readonly nint NativeFieldInfoPtr_NoisemakerAlertDuration;

    /// <summary>
    /// Method handles used by the wrapper methods below; they are resolved in the static
    /// constructor.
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
            // The result is discarded here; the same conversion is done again to supply the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // A null argument array is passed because the native getter takes no parameters.
            nint* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
            // A pending native exception is raised before the result is unboxed, so a failed call
            // never reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The invoke returns a boxed enum; unboxing yields a pointer to its raw data, which is
            // read as RoleTypes.
            return *(RoleTypes*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The writer is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
    /// null writer reaches the native method as a null pointer.
    /// </summary>
    public virtual unsafe void Serialize(Hazel.MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        // A one-slot stack array holds the single argument pointer, because the native invoke
        // expects arguments as a void** array.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Follows the same argument path as Serialize, with the reader passed in the one argument
    /// slot.
    /// </summary>
    public virtual unsafe void Deserialize(Hazel.MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no arguments, so the argument array pointer stays null.
    /// </summary>
    public virtual unsafe void SetRecommended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// A fresh native instance is allocated from the class pointer and wrapped by the pointer
    /// constructor, and only then is the native parameterless constructor run on it.
    /// </summary>
    public unsafe NoisemakerRoleOptionsV08()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The class pointer must be stored before class_init and before the field and method lookups,
    /// since all of them take it as input.
    /// </summary>
    static NoisemakerRoleOptionsV08()
    {
        Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NoisemakerRoleOptionsV08");
        // Runs the native class initializer before any field handle or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr);
        // Fields are looked up by their native names, and these strings must match the loaded
        // class exactly.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_NoisemakerImpostorAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, "NoisemakerImpostorAlert");
        NativeFieldInfoPtr_NoisemakerAlertDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, "NoisemakerAlertDuration");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100678045);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100678046);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100678047);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100678048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100678049);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NoisemakerRoleOptionsV08(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in place. For example, an object at address 0x1000 with
    /// field offset 0x10 is accessed at 0x1010.
    /// </summary>
    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // The field offset is fetched again on each access rather than cached.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return *(RoleTypes*)ptr;
        }
        set
        {
            *(RoleTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The value is accessed as a single bool at the field's offset, with no native setter or
    /// validation involved.
    /// </summary>
    public unsafe bool NoisemakerImpostorAlert
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerImpostorAlert));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerImpostorAlert)) = value;
        }
    }

    /// <summary>
    /// The value is read and written as a raw 4-byte float at the field's offset, so any value,
    /// including negative ones, is stored as given.
    /// </summary>
    public unsafe float NoisemakerAlertDuration
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerAlertDuration));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerAlertDuration)) = value;
        }
    }
}
