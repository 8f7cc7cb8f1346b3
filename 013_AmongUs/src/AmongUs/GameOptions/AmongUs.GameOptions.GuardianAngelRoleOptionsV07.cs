/*
 * Exposes a native guardian angel role options object to managed code through a wrapper around its
 * native pointer. Type, Serialize, Deserialize and SetRecommended forward to native methods
 * through runtime invoke and turn native exceptions into managed ones. The four field properties
 * read and write the object's memory at offsets looked up at run time. Everything except the
 * pointer constructor relies on the static constructor having resolved the class, its four fields
 * and five methods first. The field properties call none of the class's native methods, so they
 * see whatever those methods last stored.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class GuardianAngelRoleOptionsV07 : Il2CppSystem.Object
{
    public virtual unsafe RoleTypes Type
    {
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null, and the returned object is a
			// box holding the enum.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the enum value out of the box through the pointer that unboxing returns.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
		}
    }

    public virtual unsafe void Serialize(MessageWriter writer)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array on the stack carries the writer's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Deserialize(MessageReader reader)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exception;
		// Passes the reader in the same single-slot layout that Serialize uses.
		IL2CPP.il2cpp_runtime_invoke(GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void SetRecommended()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native method on this object with no arguments. Its results show up through the
		// field properties, which read the same memory.
		IL2CPP.il2cpp_runtime_invoke(GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated and wrapped before its native parameterless constructor is
    /// invoked, because that call needs a valid instance pointer.
    /// </summary>
    public unsafe GuardianAngelRoleOptionsV07() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GuardianAngelRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GuardianAngelRoleOptionsV07()
    {
        // Resolves and initializes the native class first, because all later field and method
        // lookups use this class pointer.
        Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GuardianAngelRoleOptionsV07");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr);
        // The backing field name uses the angle-bracket form given to auto-property storage, so
        // the lookup must use that exact string.
        GuardianAngelRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "<Type>k__BackingField");
        GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_GuardianAngelCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "GuardianAngelCooldown");
        GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_ProtectionDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "ProtectionDurationSeconds");
        GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_ImpostorsCanSeeProtect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "ImpostorsCanSeeProtect");
        // Method pointers are found by metadata token, not by name.
        GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100677863);
        GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100677864);
        GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100677865);
        GuardianAngelRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100677866);
        GuardianAngelRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100677867);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor runs here.
    /// </summary>
    public GuardianAngelRoleOptionsV07(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_GuardianAngelCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_ProtectionDurationSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_ImpostorsCanSeeProtect;

    /// <summary>
    /// Gives direct memory access to Type's storage, bypassing the virtual native getter that Type
    /// invokes.
    /// </summary>
    public unsafe RoleTypes _Type_k__BackingField
    {
		get
		{
			// The address is the object pointer plus the field offset. With an object at 0x2000
			// and an offset of 0x18, the RoleTypes value is read from 0x2018.
			return *(RoleTypes*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField));
		}
        set
        {
			*(RoleTypes*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Cooldown stored as a float in native memory. The setter writes any value, including negative
    /// ones, without checks.
    /// </summary>
    public unsafe float GuardianAngelCooldown
    {
        get
        {
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_GuardianAngelCooldown));
        }
        set
        {
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_GuardianAngelCooldown)) = value;
        }
    }

    /// <summary>
    /// Duration in seconds, held as a native float and accessed the same way, with no range check.
    /// </summary>
    public unsafe float ProtectionDurationSeconds
    {
        get
        {
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_ProtectionDurationSeconds));
        }
        set
        {
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_ProtectionDurationSeconds)) = value;
        }
    }

    /// <summary>
    /// A single byte of native memory reinterpreted as bool. The setter stores the managed bool
    /// straight into it.
    /// </summary>
    public unsafe bool ImpostorsCanSeeProtect
    {
        get
        {
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_ImpostorsCanSeeProtect));
        }
        set
        {
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuardianAngelRoleOptionsV07.NativeFieldInfoPtr_ImpostorsCanSeeProtect)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
