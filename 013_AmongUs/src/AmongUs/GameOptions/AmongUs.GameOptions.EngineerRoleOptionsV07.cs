/*
 * Gives managed code a handle on a native engineer role options object through a wrapper around
 * its native pointer. Its methods either forward a call into the native runtime by method pointer,
 * or read and write fields directly in native memory at offsets found at run time. The static
 * constructor resolves the class, its three fields and five methods once. The calls and field
 * properties depend on those pointers being set first. Type, Serialize, Deserialize and
 * SetRecommended run native code and rethrow native exceptions, while the three field properties
 * only touch memory.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class EngineerRoleOptionsV07 : Il2CppSystem.Object
{
    public virtual unsafe RoleTypes Type
    {
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so null is passed for the argument array, and the
			// native result comes back as a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw enum value inside the box, and that value is
			// read as RoleTypes.
			return *(RoleTypes*)(IL2CPP.il2cpp_object_unbox(result));
		}
    }

    public virtual unsafe void Serialize(MessageWriter writer)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the writer's native pointer, matching the single parameter of the
		// native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// An exception raised on the native side comes back through the exception pointer and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Deserialize(MessageReader reader)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exception;
		// Uses the same one-argument calling pattern as Serialize, passing the reader's native
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void SetRecommended()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. Values the native method stores become visible through the
		// field properties below, because they read the same native memory.
		IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation comes first: the native object is created from the class pointer and wrapped
    /// through the pointer constructor. Only then is the native parameterless constructor run on
    /// that instance.
    /// </summary>
    public unsafe EngineerRoleOptionsV07() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr))
    {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EngineerRoleOptionsV07()
    {
		// The class pointer must be resolved and the class initialized before the lookups below,
		// because every field and method lookup takes it as input.
		Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV07");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr);
		EngineerRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, "<Type>k__BackingField");
		EngineerRoleOptionsV07.NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, "EngineerCooldown");
		EngineerRoleOptionsV07.NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, "EngineerInVentMaxTime");
		// Methods are looked up by metadata token rather than by name.
		EngineerRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100677856);
		EngineerRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100677857);
		EngineerRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100677858);
		EngineerRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100677859);
		EngineerRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100677860);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also passes through here after allocating.
    /// </summary>
    public EngineerRoleOptionsV07(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_EngineerCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_EngineerInVentMaxTime;

    /// <summary>
    /// Reads and writes the backing field of Type directly, skipping the native getter that Type
    /// invokes.
    /// </summary>
    public unsafe RoleTypes _Type_k__BackingField
    {
		get
		{
			// The field address is the object's native address plus the field's offset. For an
			// object at 0x1000 with an offset of 0x10, the enum is read at 0x1010.
			return *(RoleTypes*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField));
		}
		
		set
		{
			*(RoleTypes*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Cooldown stored as a float in the native object. Writes go straight to memory with no
	/// validation or range check.
	/// </summary>
	public unsafe float EngineerCooldown
    {
        get
        {
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV07.NativeFieldInfoPtr_EngineerCooldown));
        }
        set
        {
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV07.NativeFieldInfoPtr_EngineerCooldown)) = value;
        }
    }

    public unsafe float EngineerInVentMaxTime
    {
        get
        {
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV07.NativeFieldInfoPtr_EngineerInVentMaxTime));
        }
        set
        {
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV07.NativeFieldInfoPtr_EngineerInVentMaxTime)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
