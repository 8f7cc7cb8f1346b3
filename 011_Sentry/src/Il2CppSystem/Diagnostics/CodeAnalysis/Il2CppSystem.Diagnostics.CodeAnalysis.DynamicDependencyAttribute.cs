/*
 * Wraps a native IL2CPP object of the DynamicDependencyAttribute class loaded from Sentry.dll, so
 * managed code can create one and read or change its values. The static constructor resolves the
 * class pointer, runs the class's static initialization and caches field and method handles, and
 * every other member relies on those handles. The plain-named properties call native accessor
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-named properties read and write the backing fields directly at their runtime offsets.
 * The string-taking constructors allocate a native object first and then run the matching native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class DynamicDependencyAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles are found by name in the static constructor and are used only to ask for each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MemberSignature_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MemberTypes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypeName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssemblyName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke as the native method to run; they are
	/// filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MemberSignature_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AssemblyName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0;

	public unsafe string MemberSignature
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. exc receives a native
			// exception pointer, or stays zero when nothing is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberSignature_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before intPtr is used, because after a native exception the returned
			// pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe DynamicallyAccessedMemberTypes MemberTypes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An enum comes back boxed from il2cpp_runtime_invoke, so the box is unboxed and the
			// value is read through a pointer to its data.
			return *(DynamicallyAccessedMemberTypes*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Type Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Type result;
			// A zero pointer means the native property is null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed Type wrapper for the native pointer from the object pool.
				Type type = Il2CppObjectPool.Get<Type>(intPtr2);
				result = type;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe string TypeName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string AssemblyName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssemblyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Condition is the only plain-named property here with a native setter; the others can be
	/// changed only through the backing-field properties below.
	/// </summary>
	public unsafe string Condition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native string pointer for the
			// setter's single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. The class pointer must be stored first, because
	/// each later lookup takes it as input.
	/// </summary>
	static DynamicDependencyAttribute()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DynamicDependencyAttribute");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__MemberSignature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<MemberSignature>k__BackingField");
		NativeFieldInfoPtr__MemberTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<MemberTypes>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__TypeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<TypeName>k__BackingField");
		NativeFieldInfoPtr__AssemblyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<AssemblyName>k__BackingField");
		NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<Condition>k__BackingField");
		// Constructors and accessors are looked up by metadata token, one token per overload, so
		// overloads that share a name each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666662u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666663u);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666664u);
		NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666665u);
		NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666666u);
		NativeMethodInfoPtr_get_MemberSignature_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666667u);
		NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666668u);
		NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666669u);
		NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666670u);
		NativeMethodInfoPtr_get_AssemblyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666671u);
		NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666672u);
		NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100666673u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The other
	/// constructors chain here with a newly allocated object.
	/// </summary>
	public DynamicDependencyAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object. The native constructor body then runs through
	/// the invoke, so the fields keep default values until that call returns.
	/// </summary>
	public unsafe DynamicDependencyAttribute(string memberSignature)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(memberSignature);
		// The new object is the target, and ptr supplies memberSignature as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe DynamicDependencyAttribute(string memberSignature, Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(memberSignature);
		// Argument slots must follow the native parameter order: the string at slot 0 and the Type
		// object pointer at slot 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe DynamicDependencyAttribute(string memberSignature, string typeName, string assemblyName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order: member signature, type name, then assembly name, each
		// converted to a native string.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(memberSignature);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native backing field in place and bypasses the native accessor methods,
	/// so no native code runs on access.
	/// </summary>
	public unsafe string _MemberSignature_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an object at 4096 with offset 16 gives 4112, where the string pointer is stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberSignature_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub with the owning object, so the garbage
			// collector's write barrier records the new reference that a plain pointer store would
			// leave unseen.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberSignature_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DynamicallyAccessedMemberTypes _MemberTypes_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField);
			// The enum field is stored inline in the object, so it is read straight from the field
			// address without unboxing.
			return *(DynamicallyAccessedMemberTypes*)num;
		}
		// The enum field holds no object reference, so a direct store is written without the
		// write-barrier call used for reference fields.
		set
		{
			*(DynamicallyAccessedMemberTypes*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField)) = value;
		}
	}

	public unsafe Type _Type_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			nint num2 = *(nint*)num;
			Type result;
			// A stored zero pointer means the field holds null, so null is returned instead of a
			// pool lookup.
			if (!(num2 == IntPtr.Zero))
			{
				Type type = Il2CppObjectPool.Get<Type>(num2);
				result = type;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Type field holds an object reference, so it is written through the write barrier
			// just like the string fields.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TypeName_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeName_k__BackingField);
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the barriered store into
			// the field slot.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AssemblyName_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssemblyName_k__BackingField);
			// Same offset-based read as the other string backing fields, using the AssemblyName
			// field handle.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssemblyName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Condition_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
			// Reads Condition's backing field directly, so it returns the same value that the
			// Condition getter obtains through a native call.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write here changes the same slot that the native Condition setter writes, but
			// without running that setter's code.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
