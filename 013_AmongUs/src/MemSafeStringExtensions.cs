/*
 * Resolves the native class of the same name in Assembly-CSharp.dll once, in the static
 * constructor, and keeps handles to three native SafeSplit overloads in read-only static fields.
 * All three share one method name and return type. Only the parameter type strings passed to the
 * lookup tell them apart, so those strings must match the native signatures exactly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public static class MemSafeStringExtensions
{
	
	
	
	/// <summary>
	/// Handle for the overload taking a SubString source, a List&lt;SubString&gt; output and a char
	/// separator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SafeSplit_Public_Static_Void_SubString_List_1_SubString_Char_0;

	
	
	/// <summary>
	/// Handle for the overload taking a string source, a List&lt;SubString&gt; output and a char
	/// separator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_0;

	
	
	/// <summary>
	/// Handle for the overload that adds two int parameters after the separator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_Int32_Int32_0;

	static MemSafeStringExtensions()
	{
		IntPtr c = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MemSafeStringExtensions");
		// The class is initialised before the method lookups, so its native static state is ready
		// before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_SafeSplit_Public_Static_Void_SubString_List_1_SubString_Char_0 = IL2CPP.GetIl2CppMethod(c, false, "SafeSplit", "System.Void", "SubString", "System.Collections.Generic.List<SubString>", "System.Char");
		NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_0 = IL2CPP.GetIl2CppMethod(c, false, "SafeSplit", "System.Void", "System.String", "System.Collections.Generic.List<SubString>", "System.Char");
		NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "SafeSplit", "System.Void", "System.String", "System.Collections.Generic.List<SubString>", "System.Char", "System.Int32", "System.Int32");
	}
}
