using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		static ControllerHelper()
		{
			NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			activeProfileFieldInfoPtr = IL2CPP.GetIl2CppField(NativeClassPtr, "NbWWBWbCwpSgCZuWARHkPAmvoSB");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(NativeClassPtr, "oSJDDRECBefcnhwgUhiqnkNBBZpV");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(NativeClassPtr, "NHJBcZUfbPUhtRmpuZbIkIhIItl");
			NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(NativeClassPtr, "ebYBFIeNPsEULJyBDBaaHXlKiWnQ");
			NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(NativeClassPtr, "OMGMZcaJZrrSMkStaCjzXhznFhj");
			NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(NativeClassPtr, "SPuHMpbSHeToejsLmjJFtqwECCRg");
			NativeFieldInfoPtr_ControllerAssigned = IL2CPP.GetIl2CppField(NativeClassPtr, "SDNEXIDYYxxmZJDEGsPXPvulNPfg");
			NativeFieldInfoPtr_MapState = IL2CPP.GetIl2CppField(NativeClassPtr, "XsbIFHzVxXAbeFEwnPrQuarMapE");
			NativeFieldInfoPtr_DeviceMap = IL2CPP.GetIl2CppField(NativeClassPtr, "iMzsUxaYTPYpPsSFUuSxcKuRSqt");
			ownerFieldInfoPtr = IL2CPP.GetIl2CppField(NativeClassPtr, "XWyIBmFjPRjRJFSaIDwlQvshsjC");
			NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(NativeClassPtr, "kSldWOJhGOChuZAMZchLbRMpBcyR");
			priorityFieldInfoPtr = IL2CPP.GetIl2CppField(NativeClassPtr, "SBmxkshsppDFZPZvftqYxbMuemu");
			NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(NativeClassPtr, "maps");
			NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(NativeClassPtr, "conflictChecking");
			NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(NativeClassPtr, "polling");
			NativeFieldInfoPtr_ErrorHandler = IL2CPP.GetIl2CppField(NativeClassPtr, "hRRCAvTXaohSDOjAwutEXPOoSLx");
			NativeFieldInfoPtr_UnhandledHandler = IL2CPP.GetIl2CppField(NativeClassPtr, "tEACgqhfGVMOGsZGsKbKkSwPwskK");
			NativeMethodInfoPtr_get_joystickSet_Private_get_BindingContainer_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672106);
			NativeMethodInfoPtr_get_keyboardMapSet_Private_get_MapHolder_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672107);
			NativeMethodInfoPtr_get_mouseMapSet_Private_get_MapHolder_MouseMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672108);
			NativeMethodInfoPtr_get_customControllerSet_Private_get_BindingContainer_CustomController_CustomControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672109);
			NativeMethodInfoPtr__ctor_Internal_Void_Player_PlayerSettings_ControllerManager_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672110);
			NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672111);
			NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672112);
			NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672113);
			NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672114);
			NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672115);
			NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672116);
			NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672117);
			NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672118);
			NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672119);
			NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672120);
			NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672121);
			NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672122);
			NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672123);
			NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672124);
			NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672125);
			NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672126);
			NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672127);
			NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672128);
			NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672129);
			NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672130);
			NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672131);
			NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672132);
			NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672133);
			NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672134);
			NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672135);
			NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672136);
			NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672137);
			NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672138);
			NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672139);
			NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672140);
			NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672141);
			NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672142);
			NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672143);
			NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672144);
			NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672145);
			NativeMethodInfoPtr_FindLastActiveController_Private_Void_ControllerType_byref_Controller_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672146);
			NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672147);
			NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672148);
			NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672149);
			NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672150);
			NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672151);
			NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672152);
			NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672153);
			NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672154);
			NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672155);
			NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672156);
			NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller_TDelegateParam_Boolean_TDelegateParam_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672157);
			NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672158);
			NativeMethodInfoPtr_GetLastActiveTime_Internal_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672159);
			NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672160);
			NativeMethodInfoPtr_AddJoystick_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672161);
			NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672162);
			NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672163);
			NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672164);
			NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672165);
			NativeMethodInfoPtr_AddCustomController_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672166);
			NativeMethodInfoPtr_RemoveCustomController_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672167);
			NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672168);
			NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672169);
			NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672170);
			NativeMethodInfoPtr_ProcessJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672171);
			NativeMethodInfoPtr_ProcessKeyboard_Internal_Void_Keyboard_KeyboardState_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672172);
			NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementState_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672173);
			NativeMethodInfoPtr_ProcessMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672174);
			NativeMethodInfoPtr_ProcessCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672175);
			NativeMethodInfoPtr_ProcessControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672176);
			NativeMethodInfoPtr_TryGetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_MapHolder_TMap_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672177);
			NativeMethodInfoPtr_IsHatButtonMapped_Private_Boolean_HatButtons_Int32_MapHolder_TMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672178);
			NativeMethodInfoPtr_IsHatButtonActive_Private_Boolean_HatButtons_Int32_MapHolder_TMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672179);
			NativeMethodInfoPtr_HandleError_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672180);
			NativeMethodInfoPtr_HandleUnhandledException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672181);
		}
	}
}
