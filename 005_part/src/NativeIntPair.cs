/*
 * Lays out two ints back to back at offsets 0 and 4, making an 8-byte struct that matches the
 * native type. Its static constructor binds the struct to its native class and looks up both field
 * handles.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeIntPair
{
	[FieldOffset(0)]
	public int FirstInt;

	[FieldOffset(4)]
	public int SecondInt;

	private static readonly nint NativeFieldInfoPtr_FirstInt;

	private static readonly nint NativeFieldInfoPtr_SecondInt;

	static NativeIntPair()
	{
		Il2CppClassPointerStore<NativeIntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "irhcCRoLlXafZDetWRKVUhtdKhI");
		// The class is initialized before the field lookups, so the native type's static setup has
		// already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntPair>.NativeClassPtr);
		NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntPair>.NativeClassPtr, "krGuDTsYbaVLcoUBUWywwqFxzs");
		NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntPair>.NativeClassPtr, "SJcFBNUyLZOOgPkAqsvSqwzzWEy");
	}
}
