/*
 * Mirrors a native value type that holds one input-element assignment: assignment type, player,
 * controller type and index, map and category keys, element keys, axis range, key, modifiers,
 * action, pole and an invert flag. Managed code can read and write it with the same memory layout
 * as the runtime's struct. The static constructor finds the native class, runs its static
 * initialisation, and then stores one field handle per public field and one method handle per
 * accessor, constructor and conversion method. All of these handles are static readonly, so they
 * are set only there. The class pointer goes into a generic store keyed by this type, where other
 * interop code can look it up.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
	/// <summary>
	/// Explicit layout pins every public field to a byte offset that must match the native struct;
	/// the offsets step by 4 from 0 to 52, so reordering a field or changing its type shifts every
	/// value after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ElementAssignmentConflictCheck
	{
		/// <summary>
		/// Native field handle for AssignmentType. Each NativeFieldInfoPtr_ field pairs with the
		/// public field of the same suffix and is resolved by native field name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AssignmentType;

		private static readonly IntPtr NativeFieldInfoPtr_Player;

		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerMapKey;

		private static readonly IntPtr NativeFieldInfoPtr_CategoryKey;

		private static readonly IntPtr NativeFieldInfoPtr_ElementMapKey;

		private static readonly IntPtr NativeFieldInfoPtr_ElementKey;

		/// <summary>
		/// Handle for Range, whose public counterpart is typed AxisRange at offset 32.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Range;

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr_Contribution;

		/// <summary>
		/// Last of the 14 field handles, one per public field, ending with Inverted.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Inverted;

		/// <summary>
		/// Handles for property accessors come in 14 get/set pairs, one pair per property. Each
		/// getter returns the type named in its handle (here ElementAssignmentType) and each setter
		/// takes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

		/// <summary>
		/// The axisRange accessors use AxisRange as the value type, matching the Range field's
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;

		/// <summary>
		/// The keyboardKey accessors are typed with UnityEngine's KeyCode, the same type as the Key
		/// field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

		/// <summary>
		/// The axisContribution accessors use Pole, the type of the Contribution field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;

		/// <summary>
		/// The invert pair closes the accessors; its getter returns Boolean, like the Inverted
		/// field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;

		/// <summary>
		/// Constructor handle taking twelve values: Int32, ControllerType, Int32, Int32,
		/// ElementAssignmentType, Int32, AxisRange, KeyCode, ModifierKeyFlags, Int32, Pole,
		/// Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

		/// <summary>
		/// Same parameters as the previous constructor plus one trailing Int32. Each constructor
		/// handle below likewise has a twin ending in an extra Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

		/// <summary>
		/// Differs from the first constructor only in its fifth parameter, ControllerElementType
		/// instead of ElementAssignmentType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

		/// <summary>
		/// Seven-parameter constructor: Int32, ControllerType, then four Int32 values and a
		/// Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;

		/// <summary>
		/// Eight-parameter constructor with AxisRange in sixth place and Pole last.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;

		/// <summary>
		/// Seven-parameter constructor: Int32, ControllerType, four Int32 values, then Pole.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;

		/// <summary>
		/// Eight-parameter constructor with KeyCode and ModifierKeyFlags after the first four
		/// values and Pole last.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;

		/// <summary>
		/// Constructor whose single parameter is another ElementAssignmentConflictCheck; it is the
		/// thirteenth and final constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;

		/// <summary>
		/// First of five parameterless conversion handles, each returning an ElementAssignment; the
		/// handle names tell them apart: element, full axis, split axis, button and keyboard key.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;

		/// <summary>
		/// Private parameterless void method; its handle is resolved with the last token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PrivateHelper_Private_Void_0;

		/// <summary>
		/// Offset 0, the first slot; the native struct begins with this value.
		/// </summary>
		[FieldOffset(0)]
		public ElementAssignmentType AssignmentType;

		/// <summary>
		/// Offset 4, an Int32 slot directly after AssignmentType.
		/// </summary>
		[FieldOffset(4)]
		public int Player;

		/// <summary>
		/// Offset 8; ControllerType shares the 4-byte spacing of the int fields around it.
		/// </summary>
		[FieldOffset(8)]
		public ControllerType Controller;

		[FieldOffset(12)]
		public int ControllerIndex;

		/// <summary>
		/// Offsets 16, 20, 24 and 28 hold four consecutive ints: ControllerMapKey, CategoryKey,
		/// ElementMapKey and ElementKey.
		/// </summary>
		[FieldOffset(16)]
		public int ControllerMapKey;

		[FieldOffset(20)]
		public int CategoryKey;

		[FieldOffset(24)]
		public int ElementMapKey;

		[FieldOffset(28)]
		public int ElementKey;

		/// <summary>
		/// Offset 32, the first of the non-int typed slots that run through offset 40.
		/// </summary>
		[FieldOffset(32)]
		public AxisRange Range;

		/// <summary>
		/// Offset 36, typed with UnityEngine's KeyCode.
		/// </summary>
		[FieldOffset(36)]
		public KeyCode Key;

		[FieldOffset(40)]
		public ModifierKeyFlags Modifiers;

		/// <summary>
		/// Offset 44, the only int after the key and modifier slots.
		/// </summary>
		[FieldOffset(44)]
		public int Action;

		[FieldOffset(48)]
		public Pole Contribution;

		/// <summary>
		/// Offset 52 is the last slot; no field lies beyond it, so this bool closes the layout the
		/// runtime reads.
		/// </summary>
		[FieldOffset(52)]
		public bool Inverted;

		/// <summary>
		/// Runs once, when the runtime first initialises this type, and fills every handle above.
		/// Because the fields are readonly, this is the only place they are written.
		/// </summary>
		static ElementAssignmentConflictCheck()
		{
			// Resolves the native class from the assembly name, namespace and class name, and
			// stores it in the shared per-type store. Every later line reads the pointer back from
			// there, so this assignment must come first.
			Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
			// Runs the native class's static initialisation before any field or method is looked
			// up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
			// Field handles are looked up by native field name. Each string is passed exactly as
			// the runtime names the field and pairs only with the handle on its left.
			NativeFieldInfoPtr_AssignmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "HkpPYjkBZQPQzisUfuSxZiqeLIB");
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "HFDLhMjPFtSioLkrcDMAnXTYLIS");
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "YgpbSyKqzywxZrpQdLClhHDXnpw");
			NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "IfhnTjioRBhbGjEtsghiwZaIQGbU");
			NativeFieldInfoPtr_ControllerMapKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "qMUelcddDaJcscHbFOPQZMePPCgc");
			NativeFieldInfoPtr_CategoryKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "jjJbyOAgQFmTKWOvlzNqpgzvGsQ");
			NativeFieldInfoPtr_ElementMapKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "JEHisRNaedKigwapdBQgGyVALsM");
			NativeFieldInfoPtr_ElementKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "LmpWzzgHGngqvdvpwzTKPbztfdh");
			NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "fQhXdDzxMfJmFQuoJwqnjqjKizF");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "IgjoGxVlTibPSrHeBbjjlfBdGCFD");
			NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "jguJLhLQrutwBBlfOhjkXhNEEqm");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "HSNQHCcXgyznRFxfZdJonabrHRG");
			NativeFieldInfoPtr_Contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "wclwqICFwBjaBPhKCYlbyjGpUgp");
			NativeFieldInfoPtr_Inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "EvuDNwoPLdXPTXxOXwNeRHfLnDI");
			// Method handles are looked up by metadata token instead of name. The tokens run
			// consecutively from 100663463 to 100663509 in the same order as the handle
			// declarations: 100663509 minus 100663463 plus 1 gives 47 handles, which is 28
			// accessors, 13 constructors, 5 conversions and 1 private method.
			NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663476);
			// The elementIdentifierId pair takes tokens 100663477 and 100663478, the eighth
			// getter/setter pair in sequence.
			NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663488);
			// The invert accessors take 100663489 and 100663490, the last two of the 28 accessor
			// tokens that began at 100663463.
			NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663490);
			// Constructor tokens start at 100663491, directly after the last setter, and run
			// through 100663503.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663491);
			// Each constructor with a trailing Int32 gets the token one above its twin, for
			// example 100663491 and 100663492.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663502);
			// Token 100663503 belongs to the constructor that takes another
			// ElementAssignmentConflictCheck, the last of the thirteen constructor handles.
			NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663503);
			// The five conversion handles take tokens 100663504 to 100663508, in the same order as
			// their declarations.
			NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663505);
			NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663508);
			// The final lookup takes token 100663509 for the private method. After this line every
			// handle declared in the struct has been assigned.
			NativeMethodInfoPtr_PrivateHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663509);
		}
	}
}
