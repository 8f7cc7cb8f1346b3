/*
 * Declares a managed copy of a native value type from Rewired_Core.dll that holds a key code and
 * three modifier slots at fixed byte offsets. The static constructor runs once, before the type is
 * first used. It looks up the native class and initializes it in the runtime. It then resolves
 * handles to the class's four fields and seven of its methods, keeping each one in a static
 * read-only pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Rewired;

[StructLayout(LayoutKind.Explicit)]
public struct KeyCombination
{
	/// <summary>
	/// Native field handle for Key, looked up by name against this type's class pointer in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Key;
	
	private static readonly IntPtr NativeFieldInfoPtr_FirstModifier;
	
	private static readonly IntPtr NativeFieldInfoPtr_SecondModifier;
	
	private static readonly IntPtr NativeFieldInfoPtr_ThirdModifier;
	
	/// <summary>
	/// The method handles below are found by metadata token rather than by name, so each one
	/// depends on the token matching the loaded Rewired_Core.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyCombination_KeyCombination_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyCombination_KeyCombination_0;

	/// <summary>
	/// Explicit offsets fix Key at byte 0 and put each modifier 4 bytes after the one before it.
	/// When every value is 4 bytes wide, the four fields fill bytes 0 to 15 with no gaps.
	/// </summary>
	[FieldOffset(0)]
	public KeyboardKeyCode Key;

	[FieldOffset(4)]
	public ModifierKey FirstModifier;

	[FieldOffset(8)]
	public ModifierKey SecondModifier;

	[FieldOffset(12)]
	public ModifierKey ThirdModifier;

	static KeyCombination()
	{
		// The class pointer is stored first because every field and method lookup below reads it
		// back from Il2CppClassPointerStore. The lookup is by assembly name, an empty namespace
		// and the class name.
		Il2CppClassPointerStore<KeyCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ClwaPQJKMCronUBGOVUWbjaHPcx");
		// Runs the native type's class initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "VPHxAwXfHxgHUjwcWywaCfzBJZNo");
		NativeFieldInfoPtr_FirstModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "uXRzlgSChzurJYCWCHFEzuxnKTy");
		NativeFieldInfoPtr_SecondModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "TStffjgDgHgmOihMflbFRAtbwYcZ");
		NativeFieldInfoPtr_ThirdModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "nIHgtrcgEbcoDfhFhExkcDcWfnwU");
		NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyCombination_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyCombination_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663612);
	}
}
