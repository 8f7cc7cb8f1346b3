/*
 * Declares a managed copy of a second native value type from Rewired_Core.dll that holds three
 * modifier keys at fixed offsets, without the Key field that KeyCombination has. Its static
 * constructor runs once, before the type is first used, and finds and initializes the native
 * class. It then resolves three field handles by name and ten method handles by token, storing
 * each in a static read-only pointer. The field names it looks up are the same three strings
 * KeyCombination uses for its modifier fields, but each is resolved against this type's own class
 * pointer.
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
public struct ModifierKeyTriple
{
	/// <summary>
	/// Native field handle for FirstModifier, filled in by the static constructor through a name
	/// lookup on this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstModifier;
	
	private static readonly IntPtr NativeFieldInfoPtr_SecondModifier;
	
	private static readonly IntPtr NativeFieldInfoPtr_ThirdModifier;
	
	/// <summary>
	/// Handles for an indexer getter and setter that take an Int32 index, resolved by token like
	/// the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_get_ModifierKey_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_Int32_ModifierKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FromFlags_Public_Static_ModifierKeyTriple_ModifierKeyFlags_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierKeyTriple_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ModifierKeyTriple_ModifierKeyTriple_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ModifierKeyTriple_ModifierKeyTriple_0;

	/// <summary>
	/// Offsets 0, 4 and 8 put FirstModifier at the start of the struct. In KeyCombination the same
	/// three modifier fields begin at byte 4, after Key.
	/// </summary>
	[FieldOffset(0)]
	public ModifierKey FirstModifier;

	[FieldOffset(4)]
	public ModifierKey SecondModifier;

	[FieldOffset(8)]
	public ModifierKey ThirdModifier;

	static ModifierKeyTriple()
	{
		// Set before anything else, because all thirteen lookups below pass this stored class
		// pointer back to the runtime.
		Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "sEOzomODSjEurbjdzPjXIZfQXpXp");
		// Triggers the native class initialization so that the type is ready before its members
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr);
		// These names are the same strings KeyCombination passes. The handle returned depends on
		// the class pointer given, not on the name alone.
		NativeFieldInfoPtr_FirstModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, "uXRzlgSChzurJYCWCHFEzuxnKTy");
		NativeFieldInfoPtr_SecondModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, "TStffjgDgHgmOihMflbFRAtbwYcZ");
		NativeFieldInfoPtr_ThirdModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, "nIHgtrcgEbcoDfhFhExkcDcWfnwU");
		// Every token lookup needs the class pointer set above, and the order among the lookups
		// themselves does not matter.
		NativeMethodInfoPtr_get_Item_Private_get_ModifierKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_set_Item_Private_set_Void_Int32_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_FromFlags_Public_Static_ModifierKeyTriple_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierKeyTriple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ModifierKeyTriple_ModifierKeyTriple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ModifierKeyTriple_ModifierKeyTriple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeyTriple>.NativeClassPtr, 100663622);
	}
}
