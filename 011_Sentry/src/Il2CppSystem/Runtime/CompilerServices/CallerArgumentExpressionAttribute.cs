/*
 * Wraps a native IL2CPP instance of the attribute class so managed code can create one and read
 * its parameter name. The static constructor resolves the class, its backing field and two method
 * handles once. Construction allocates a native object and runs the native constructor through
 * those handles. Reads either call the native getter or read the backing field at its offset, and
 * every native call reports failure through an exception pointer that becomes a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class CallerArgumentExpressionAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr__ParameterName_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
	/// <summary>
	/// The native object is allocated first through the pointer constructor. The string is then
	/// converted to a native string and placed in the single argument slot that the native
	/// constructor reads.
	/// </summary>
	public unsafe CallerArgumentExpressionAttribute(string parameterName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(parameterName);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string ParameterName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param_ = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a native string pointer, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static CallerArgumentExpressionAttribute()
	{
		// The class is resolved and initialized before any handle lookup, because every later
		// lookup is keyed on this class pointer.
		Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "CallerArgumentExpressionAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr, 100666754);
		NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallerArgumentExpressionAttribute>.NativeClassPtr, 100666755);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CallerArgumentExpressionAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _ParameterName_k__BackingField
	{
		get
		{
			// Reads the field in place at the object address plus the field offset, bypassing the
			// native getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub because the field holds a reference
			// that the native garbage collector must see.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
