/*
 * Wraps a native IL2CPP CosmeticReleaseGroup object from Assembly-CSharp.dll so managed code can
 * read its display name, date string and date, create instances, and access its "date" field. The
 * static constructor resolves the class pointer, the field handle and four method handles once,
 * and every member below depends on those handles. Each property getter invokes a native method on
 * this object's pointer, rethrows any native exception, then converts the result to a managed
 * value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

public class CosmeticReleaseGroup(nint pointer) : AbstractCosmeticGroup(pointer)
{
	private static readonly nint NativeFieldInfoPtr_date;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DateString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Date_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string DisplayName
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns an IL2CPP string pointer, which is copied into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string DateString
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime Date
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Date_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed DateTime, so the box is unboxed to reach its data
			// and the struct is copied out by dereferencing.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CosmeticReleaseGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor call, and the native
		// constructor runs only after that allocation succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CosmeticReleaseGroup()
	{
		Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticReleaseGroup");
		// Class initialization is forced before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr);
		NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr, "date");
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_get_DateString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_get_Date_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticReleaseGroup>.NativeClassPtr, 100665845);
	}

	public unsafe string date
	{
		get
		{
			// The field's address is the object pointer plus the runtime field offset, and that
			// slot holds a native string pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the write-barrier helper rather than a raw
			// store, so the IL2CPP garbage collector records the reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
