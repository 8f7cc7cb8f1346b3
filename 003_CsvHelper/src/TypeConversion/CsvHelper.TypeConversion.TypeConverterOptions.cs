/*
 * Wraps a native CsvHelper TypeConverterOptions object that lives in the IL2CPP runtime, and
 * forwards every member to it through Il2CppInterop. The static constructor resolves the native
 * class, six field descriptors and eight method pointers once. The public properties and the
 * constructor then call native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The lower-case and backing-field properties skip those methods and read or
 * write the native fields directly at offsets taken from the field descriptors. Object pointers
 * coming back are turned into wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Globalization;
using Il2CppInterop.Runtime.Runtime;
using Type = System.Type;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper.TypeConversion;

/// <summary>
/// Keeps no managed state beyond the inherited native pointer, so each read or write here acts on
/// the native object.
/// </summary>
public class TypeConverterOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors set once in the static constructor; il2cpp_field_get_offset turns each
	/// into the byte offset of that field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_booleanTrueValues;

	private static readonly nint NativeFieldInfoPtr_booleanFalseValues;

	private static readonly nint NativeFieldInfoPtr__CultureInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DateTimeStyle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NumberStyle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Format_k__BackingField;

	/// <summary>
	/// Method pointers set once in the static constructor and passed to il2cpp_runtime_invoke to
	/// run the matching native getter, setter or constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CultureInfo_Public_get_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_CultureInfo_Public_set_Void_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_DateTimeStyle_Public_get_Nullable_1_DateTimeStyles_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberStyle_Public_get_Nullable_1_NumberStyles_0;

	private static readonly nint NativeMethodInfoPtr_get_BooleanTrueValues_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BooleanFalseValues_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Format_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs, unlike
	/// _CultureInfo_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Globalization.CultureInfo CultureInfo
	{
		get
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			// Left as a null pointer because the native getter takes no arguments.
			nint* argsPtr = default(nint*);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_get_CultureInfo_Public_get_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			// Checked before returnPtr is used, so a native failure surfaces as a managed
			// exception instead of a bad pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = returnPtr;
			Il2CppSystem.Globalization.CultureInfo result;
			// A zero return is the native null; any other value is mapped to a managed wrapper by
			// the object pool.
			if (returnPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(objectPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			// A one-slot stack buffer carries the single argument. The value is converted with
			// Il2CppObjectBaseToPtr, not with the NotNull form used for the instance.
			nint* argsPtr = stackalloc nint[1];
			*argsPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_set_CultureInfo_Public_set_Void_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			// The native setter returns void, so returnPtr is ignored and only the exception slot
			// matters.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only here: no native setter pointer is resolved for it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Globalization.DateTimeStyles> DateTimeStyle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			nint* argsPtr = default(nint*);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_get_DateTimeStyle_Public_get_Nullable_1_DateTimeStyles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unlike the getters that return reference types, this one has no zero check; the raw
			// return value goes straight to the Nullable wrapper's pointer constructor.
			return new Il2CppSystem.Nullable<Il2CppSystem.Globalization.DateTimeStyles>(returnPtr);
		}
	}

	/// <summary>
	/// Same call pattern as DateTimeStyle, with the NumberStyles getter's method pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Globalization.NumberStyles> NumberStyle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			nint* argsPtr = default(nint*);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_get_NumberStyle_Public_get_Nullable_1_NumberStyles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new Il2CppSystem.Nullable<Il2CppSystem.Globalization.NumberStyles>(returnPtr);
		}
	}

	/// <summary>
	/// Runs the native getter; a zero pointer gives null, otherwise the pool wrapper for the
	/// returned list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> BooleanTrueValues
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			nint* argsPtr = default(nint*);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_get_BooleanTrueValues_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = returnPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (returnPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same as BooleanTrueValues, but through the getter for the false-value list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> BooleanFalseValues
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			nint* argsPtr = default(nint*);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_get_BooleanFalseValues_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = returnPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (returnPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The native string pointer is converted to a managed string with Il2CppStringToManaged before
	/// it is returned.
	/// </summary>
	public unsafe string Format
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			nint exceptionPtr = default(nint);
			nint* argsPtr = default(nint*);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr_get_Format_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(returnPtr);
		}
	}

	/// <summary>
	/// Creation takes two steps: the chained constructor allocates a native instance with
	/// il2cpp_object_new and wraps its pointer, then the native parameterless constructor is
	/// invoked on it to initialise its fields.
	/// </summary>
	public unsafe TypeConverterOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* argsPtr = default(nint*);
		nint returnPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. The class pointer must be resolved first,
	/// because every field and method lookup below takes it as an argument.
	/// </summary>
	static TypeConverterOptions()
	{
		// Finds the class by assembly file, namespace and class name; il2cpp_runtime_class_init
		// then runs the native class initialisation before any field or method is looked up.
		Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr);
		// Fields are found by name. The angle-bracket names are those of the native auto-property
		// backing fields, so they must match exactly.
		TypeConverterOptions.NativeFieldInfoPtr_booleanTrueValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, "booleanTrueValues");
		TypeConverterOptions.NativeFieldInfoPtr_booleanFalseValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, "booleanFalseValues");
		TypeConverterOptions.NativeFieldInfoPtr__CultureInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, "<CultureInfo>k__BackingField");
		TypeConverterOptions.NativeFieldInfoPtr__DateTimeStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, "<DateTimeStyle>k__BackingField");
		TypeConverterOptions.NativeFieldInfoPtr__NumberStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, "<NumberStyle>k__BackingField");
		TypeConverterOptions.NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, "<Format>k__BackingField");
		// Methods are found by token. The pairing of each token with its pointer field is what
		// ties each property to the native method it invokes.
		TypeConverterOptions.NativeMethodInfoPtr_get_CultureInfo_Public_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663425);
		TypeConverterOptions.NativeMethodInfoPtr_set_CultureInfo_Public_set_Void_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663426);
		TypeConverterOptions.NativeMethodInfoPtr_get_DateTimeStyle_Public_get_Nullable_1_DateTimeStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663427);
		TypeConverterOptions.NativeMethodInfoPtr_get_NumberStyle_Public_get_Nullable_1_NumberStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663428);
		TypeConverterOptions.NativeMethodInfoPtr_get_BooleanTrueValues_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663429);
		TypeConverterOptions.NativeMethodInfoPtr_get_BooleanFalseValues_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663430);
		TypeConverterOptions.NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663431);
		TypeConverterOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr, 100663432);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the public
	/// constructor and the object pool both build wrappers this way.
	/// </summary>
	public TypeConverterOptions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly: its address is the object pointer plus the offset from the field
	/// descriptor, and the pointer stored there is wrapped, or becomes null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> booleanTrueValues
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr_booleanTrueValues));
			nint objectPtr = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			// Writes through FieldWriteWbarrierStub instead of a plain pointer store, so the
			// runtime's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr_booleanTrueValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as booleanTrueValues, using the false-values field descriptor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> booleanFalseValues
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr_booleanFalseValues));
			nint objectPtr = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr_booleanFalseValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the CultureInfo backing field directly, without running the native getter
	/// or setter.
	/// </summary>
	public unsafe Il2CppSystem.Globalization.CultureInfo _CultureInfo_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__CultureInfo_k__BackingField));
			nint objectPtr = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Globalization.CultureInfo result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(objectPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__CultureInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as the other backing fields, applied to the DateTimeStyle backing
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Globalization.DateTimeStyles> _DateTimeStyle_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__DateTimeStyle_k__BackingField));
			nint objectPtr = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Nullable<Il2CppSystem.Globalization.DateTimeStyles> result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Nullable<Il2CppSystem.Globalization.DateTimeStyles>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__DateTimeStyle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, applied to the NumberStyle backing field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Globalization.NumberStyles> _NumberStyle_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__NumberStyle_k__BackingField));
			nint objectPtr = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Nullable<Il2CppSystem.Globalization.NumberStyles> result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Nullable<Il2CppSystem.Globalization.NumberStyles>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__NumberStyle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted in both directions: the getter converts the stored native string to
	/// managed, and the setter converts the managed value with ManagedStringToIl2Cpp before the
	/// barrier write.
	/// </summary>
	public unsafe string _Format_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__Format_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeConverterOptions.NativeFieldInfoPtr__Format_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
