/*
 * Binds a native abstract class whose Prefixes and Suffixes string arrays are static fields.
 * Because the fields are static, they are read and written through the runtime's static field
 * calls rather than at an offset inside an object. Values set through these properties are shared,
 * so a change is seen by every use of the native class. The static constructor resolves the class,
 * runs its class initializer, and then looks up the two field handles. It also finds handles for
 * six static methods by metadata token.
 */
#pragma warning disable CS0626

using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class UrlFinder : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Prefixes;

	private static readonly nint NativeFieldInfoPtr_Suffixes;

	public static unsafe Il2CppStringArray Prefixes
	{
		get
		{
			// The runtime copies the field's stored pointer into this local, because a static
			// field has no object address to add an offset to.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefixes, &value);
			IntPtr intPtr = value;
			// Zero means the static array has not been assigned, so null is returned instead of a
			// wrapped empty pointer.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Prefixes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStringArray Suffixes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Suffixes, &value);
			IntPtr intPtr = value;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Suffixes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_TryFindUrl_Public_Static_Boolean_Il2CppStructArray_1_Char_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckPrefixes_Private_Static_Boolean_Il2CppStructArray_1_Char_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckSuffixes_Private_Static_Boolean_Il2CppStructArray_1_Char_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindWord_Private_Static_Int32_Il2CppStructArray_1_Char_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindWordStart_Private_Static_Int32_Il2CppStructArray_1_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindWordEnd_Private_Static_Int32_Il2CppStructArray_1_Char_Int32_0;

	static UrlFinder()
	{
		Il2CppClassPointerStore<UrlFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UrlFinder");
		// Runs the native class initializer before the field handles are looked up, so the static
		// arrays hold their initial values by the time a getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr);
		NativeFieldInfoPtr_Prefixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, "Prefixes");
		NativeFieldInfoPtr_Suffixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, "Suffixes");
		// Handles are matched by metadata token; each name encodes the parameters, e.g. a char
		// array plus two by-reference ints.
		NativeMethodInfoPtr_TryFindUrl_Public_Static_Boolean_Il2CppStructArray_1_Char_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, 100669943u);
		NativeMethodInfoPtr_CheckPrefixes_Private_Static_Boolean_Il2CppStructArray_1_Char_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, 100669944u);
		NativeMethodInfoPtr_CheckSuffixes_Private_Static_Boolean_Il2CppStructArray_1_Char_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, 100669945u);
		NativeMethodInfoPtr_FindWord_Private_Static_Int32_Il2CppStructArray_1_Char_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, 100669946u);
		NativeMethodInfoPtr_FindWordStart_Private_Static_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, 100669947u);
		NativeMethodInfoPtr_FindWordEnd_Private_Static_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlFinder>.NativeClassPtr, 100669948u);
	}

	/// <summary>
	/// The class is abstract, so this wrapper only attaches to a native object that already exists.
	/// </summary>
	public UrlFinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
