/*
 * Mirrors a native Rewired struct that describes one element-assignment conflict as a managed
 * value type with a fixed byte layout, so each of its twelve public fields sits at a set offset. A
 * static constructor runs once, before the type's static members are first used. It looks up the
 * native class and registers that pointer with Il2CppInterop, then asks the runtime to initialize
 * the class. After that it resolves a handle for each native field by name and for each native
 * method by metadata token. The handles are kept in private static readonly fields, which are
 * assigned only there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

namespace Rewired
{
	/// <summary>
	/// Explicit layout places each field at the byte offset in its FieldOffset attribute instead of
	/// letting the runtime order and pad the fields. Changing one offset changes which bytes that
	/// field covers and can make it overlap a neighbour.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ElementAssignmentConflictInfo
	{
		/// <summary>
		/// The two flags take one byte each, at offsets 0 and 1. Offsets 2 and 3 hold no field, so
		/// the first int starts on a 4-byte boundary at offset 4.
		/// </summary>
		[FieldOffset(0)]
		public bool isConflict;

		[FieldOffset(1)]
		public bool isUserAssignable;

		/// <summary>
		/// From here on, each field starts 4 bytes after the one before it. The last one, actionId,
		/// starts at 40, so the data spans at least 44 bytes.
		/// </summary>
		[FieldOffset(4)]
		public int playerId;

		/// <summary>
		/// controllerType gets the slot between offset 8 and controllerId at 12.
		/// </summary>
		[FieldOffset(8)]
		public ControllerType controllerType;

		[FieldOffset(12)]
		public int controllerId;

		[FieldOffset(16)]
		public int controllerMapId;

		[FieldOffset(20)]
		public int elementMapId;

		/// <summary>
		/// elementType gets the slot between offset 24 and elementIdentifierId at 28.
		/// </summary>
		[FieldOffset(24)]
		public ControllerElementType elementType;

		[FieldOffset(28)]
		public int elementIdentifierId;

		/// <summary>
		/// keyCode and modifierKeyFlags get the slots at 32 and 36, before actionId at 40.
		/// </summary>
		[FieldOffset(32)]
		public KeyCode keyCode;

		[FieldOffset(36)]
		public ModifierKeyFlags modifierKeyFlags;

		/// <summary>
		/// actionId is the final field. Any field added after it needs an offset of 44 or more so
		/// that it does not overlap actionId.
		/// </summary>
		[FieldOffset(40)]
		public int actionId;

		/// <summary>
		/// The order of steps matters here: the class pointer must be obtained first, because every
		/// field and method lookup below is scoped to it.
		/// </summary>
		static ElementAssignmentConflictInfo()
		{
			// Finds the native class by assembly file name, namespace and type name. The result
			// feeds the registration, the class initialization and all 47 lookups that follow.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
			// Stores the pointer in the generic Il2CppClassPointerStore slot for this struct. That
			// slot is where Il2CppInterop finds the native class for the managed type.
			Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = classPtr;
			// Requests the native class's static initialization. This comes before any field or
			// method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field handle is looked up by a literal native field name. The managed field
			// names on the left are the only readable labels, so if two strings were swapped
			// between lines, two handles would refer to each other's fields.
			NativeFieldInfoPtr_isConflict = IL2CPP.GetIl2CppField(classPtr, "hVRHcjLhHryYzdhRtqiHKxbbBVs");
			NativeFieldInfoPtr_isUserAssignable = IL2CPP.GetIl2CppField(classPtr, "eobIorUgUUUUpoEnFakrWtEUgnz");
			NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(classPtr, "HFDLhMjPFtSioLkrcDMAnXTYLIS");
			NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(classPtr, "YgpbSyKqzywxZrpQdLClhHDXnpw");
			NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(classPtr, "IfhnTjioRBhbGjEtsghiwZaIQGbU");
			NativeFieldInfoPtr_controllerMapId = IL2CPP.GetIl2CppField(classPtr, "qMUelcddDaJcscHbFOPQZMePPCgc");
			NativeFieldInfoPtr_elementMapId = IL2CPP.GetIl2CppField(classPtr, "JEHisRNaedKigwapdBQgGyVALsM");
			NativeFieldInfoPtr_elementType = IL2CPP.GetIl2CppField(classPtr, "BSxDqfHZlHRrRHngfWyKkIxRqxNi");
			NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(classPtr, "LmpWzzgHGngqvdvpwzTKPbztfdh");
			NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(classPtr, "OAseHIgxHysjZKwIzDoeQWojzVmH");
			NativeFieldInfoPtr_modifierKeyFlags = IL2CPP.GetIl2CppField(classPtr, "jguJLhLQrutwBBlfOhjkXhNEEqm");
			NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(classPtr, "HSNQHCcXgyznRFxfZdJonabrHRG");

			// Method handles are resolved by metadata token rather than by name. The tokens rise
			// by one per line, in getter/setter pairs for each field, so an edit must keep every
			// token beside its own pointer.
			NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000086);
			NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000087);
			NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000088);
			NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000089);
			NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008A);
			NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008B);
			NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008C);
			NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008D);
			NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008E);
			NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600008F);
			NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000090);
			NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000091);
			NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000092);
			NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000093);
			NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000094);
			NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000095);
			NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000096);
			NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000097);
			NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000098);
			NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000099);
			NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600009A);
			NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600009B);
			NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600009C);
			NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600009D);
			// The last seven accessor handles are getters only and have no matching setter.
			NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600009E);
			NativeMethodInfoPtr_get_action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600009F);
			NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A0);
			NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A1);
			NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A2);
			NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A3);
			NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A4);
			// Two constructor handles follow. The first one's name lists twelve parameter types,
			// and the second takes another ElementAssignmentConflictInfo.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A5);
			NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x060000A6);
		}

		/// <summary>
		/// Native field handles, one per public field. Each is written only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isConflict;

		private static readonly IntPtr NativeFieldInfoPtr_isUserAssignable;

		private static readonly IntPtr NativeFieldInfoPtr_playerId;

		private static readonly IntPtr NativeFieldInfoPtr_controllerType;

		private static readonly IntPtr NativeFieldInfoPtr_controllerId;

		private static readonly IntPtr NativeFieldInfoPtr_controllerMapId;

		private static readonly IntPtr NativeFieldInfoPtr_elementMapId;

		private static readonly IntPtr NativeFieldInfoPtr_elementType;

		private static readonly IntPtr NativeFieldInfoPtr_elementIdentifierId;

		private static readonly IntPtr NativeFieldInfoPtr_keyCode;

		private static readonly IntPtr NativeFieldInfoPtr_modifierKeyFlags;

		private static readonly IntPtr NativeFieldInfoPtr_actionId;

		/// <summary>
		/// Native method handles. The suffix of each name records visibility, return type and
		/// parameter types, and each handle is assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

		/// <summary>
		/// The setter handle for actionId closes the getter/setter pairs, which cover all twelve
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0;

		/// <summary>
		/// The getter-only handles start here. Their names give return types such as Player and
		/// InputAction rather than field values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;

		/// <summary>
		/// This is the only getter handle whose name gives a String return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0;

		/// <summary>
		/// Handle for the twelve-parameter constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;

		/// <summary>
		/// Handle resolved from the highest token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;
	}
}
