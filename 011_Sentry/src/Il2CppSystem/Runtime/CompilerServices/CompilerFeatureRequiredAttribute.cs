/*
 * Exposes the native compiler-feature attribute to managed code. A constructor runs the native
 * constructor with a feature name, two getters call native accessor methods, and further accessors
 * reach two instance backing fields and two static string fields directly. The static constructor
 * fills each native field and method handle once, and the runtime runs it before the class is
 * first used, so every member finds its handle set. Native calls report failures through an
 * exception pointer that is rethrown as a managed exception. Reference fields are written through
 * a write barrier, while the bool field is read and written as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class CompilerFeatureRequiredAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr__FeatureName_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsOptional_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_RefStructs;
	private static readonly nint NativeFieldInfoPtr_RequiredMembers;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_FeatureName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0;
	/// <summary>
	/// Builds a one-slot argument array holding the native form of the feature name, which the
	/// native constructor reads positionally.
	/// </summary>
	public unsafe CompilerFeatureRequiredAttribute(string featureName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(featureName);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string FeatureName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param_ = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool IsOptional
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param_ = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed as a native object, so it is unboxed and read through
			// a bool pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static CompilerFeatureRequiredAttribute()
	{
		Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "CompilerFeatureRequiredAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr);
		// The angle-bracket names are the backing fields of the auto-properties, and the lookup
		// needs them to match the native field names exactly.
		NativeFieldInfoPtr__FeatureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<FeatureName>k__BackingField");
		NativeFieldInfoPtr__IsOptional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<IsOptional>k__BackingField");
		NativeFieldInfoPtr_RefStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RefStructs");
		NativeFieldInfoPtr_RequiredMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RequiredMembers");
		// Methods are found by metadata token rather than by name, so each token must identify the
		// intended method of this class.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666756);
		NativeMethodInfoPtr_get_FeatureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666757);
		NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666758);
		NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666759);
	}

	public CompilerFeatureRequiredAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _FeatureName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsOptional_k__BackingField
	{
		get
		{
			// The bool is read in place at the field offset; as a value type it needs no
			// conversion.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField));
		}
		// Writes the bool straight into object memory; no write barrier is needed because the
		// field holds no reference.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField)) = value;
		}
	}

	public static unsafe string RefStructs
	{
		get
		{
			nint intPtr = default(nint);
			// A static field belongs to no instance, so the runtime copies its value into this
			// local before it is converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefStructs, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The converted native string pointer is handed over as the new value of the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefStructs, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RequiredMembers
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredMembers, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredMembers, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
