using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
	public unsafe void add_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void remove_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void add_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void remove_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr FieldInfoPointer01;

	private static readonly IntPtr FieldInfoPointer02;

	private static readonly IntPtr FieldInfoPointer03;

	private static readonly IntPtr FieldInfoPointer04;

	private static readonly IntPtr FieldInfoPointer05;

	private static readonly IntPtr FieldInfoPointer06;

	private static readonly IntPtr FieldInfoPointer07;

	private static readonly IntPtr FieldInfoPointer08;

	private static readonly IntPtr FieldInfoPointer09;

	private static readonly IntPtr FieldInfoPointer10;

	private static readonly IntPtr FieldInfoPointer11;

	private static readonly IntPtr FieldInfoPointer12;

	private static readonly IntPtr FieldInfoPointer13;

	private static readonly IntPtr FieldInfoPointer14;

	private static readonly IntPtr FieldInfoPointer15;

	private static readonly IntPtr FieldInfoPointer16;

	private static readonly IntPtr FieldInfoPointer17;

	private static readonly IntPtr FieldInfoPointer18;

	private static readonly IntPtr FieldInfoPointer19;

	private static readonly IntPtr FieldInfoPointer20;

	private static readonly IntPtr FieldInfoPointer21;

	private static readonly IntPtr FieldInfoPointer22;

	private static readonly IntPtr FieldInfoPointer23;

	private static readonly IntPtr FieldInfoPointer24;

	private static readonly IntPtr FieldInfoPointer25;

	private static readonly IntPtr FieldInfoPointer26;

	private static readonly IntPtr FieldInfoPointer27;

	private static readonly IntPtr FieldInfoPointer28;

	private static readonly IntPtr FieldInfoPointer29;

	private static readonly IntPtr FieldInfoPointer30;

	private static readonly IntPtr FieldInfoPointer31;

	private static readonly IntPtr FieldInfoPointer32;

	private static readonly IntPtr FieldInfoPointer33;

	private static readonly IntPtr FieldInfoPointer34;

	private static readonly IntPtr FieldInfoPointer35;

	private static readonly IntPtr ControllerConnectedHandlerFieldPtr;

	private static readonly IntPtr FieldInfoPointer37;

	private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

	private static readonly IntPtr MethodInfoPointer014;

	private static readonly IntPtr MethodInfoPointer015;

	private static readonly IntPtr MethodInfoPointer016;

	private static readonly IntPtr MethodInfoPointer017;

	private static readonly IntPtr MethodInfoPointer018;

	private static readonly IntPtr MethodInfoPointer019;

	private static readonly IntPtr MethodInfoPointer020;

	private static readonly IntPtr MethodInfoPointer021;

	private static readonly IntPtr MethodInfoPointer022;

	private static readonly IntPtr MethodInfoPointer023;

	private static readonly IntPtr MethodInfoPointer024;

	private static readonly IntPtr MethodInfoPointer025;

	private static readonly IntPtr MethodInfoPointer026;

	private static readonly IntPtr MethodInfoPointer027;

	private static readonly IntPtr MethodInfoPointer028;

	private static readonly IntPtr MethodInfoPointer029;

	private static readonly IntPtr MethodInfoPointer030;

	private static readonly IntPtr MethodInfoPointer031;

	private static readonly IntPtr MethodInfoPointer032;

	private static readonly IntPtr MethodInfoPointer033;

	private static readonly IntPtr MethodInfoPointer034;

	private static readonly IntPtr MethodInfoPointer035;

	private static readonly IntPtr MethodInfoPointer036;

	private static readonly IntPtr MethodInfoPointer037;

	private static readonly IntPtr MethodInfoPointer038;

	private static readonly IntPtr MethodInfoPointer039;

	private static readonly IntPtr MethodInfoPointer040;

	private static readonly IntPtr MethodInfoPointer041;

	private static readonly IntPtr MethodInfoPointer042;

	private static readonly IntPtr MethodInfoPointer043;

	private static readonly IntPtr MethodInfoPointer044;

	private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;

	private static readonly IntPtr MethodInfoPointer047;

	private static readonly IntPtr MethodInfoPointer048;

	private static readonly IntPtr MethodInfoPointer049;

	private static readonly IntPtr MethodInfoPointer050;

	private static readonly IntPtr MethodInfoPointer051;

	private static readonly IntPtr MethodInfoPointer052;

	private static readonly IntPtr MethodInfoPointer053;

	private static readonly IntPtr MethodInfoPointer054;

	private static readonly IntPtr MethodInfoPointer055;

	private static readonly IntPtr MethodInfoPointer056;

	private static readonly IntPtr MethodInfoPointer057;

	private static readonly IntPtr MethodInfoPointer058;

	private static readonly IntPtr MethodInfoPointer059;

	private static readonly IntPtr MethodInfoPointer060;

	private static readonly IntPtr MethodInfoPointer061;

	private static readonly IntPtr MethodInfoPointer062;

	private static readonly IntPtr MethodInfoPointer063;

	private static readonly IntPtr MethodInfoPointer064;

	private static readonly IntPtr MethodInfoPointer065;

	private static readonly IntPtr MethodInfoPointer066;

	private static readonly IntPtr MethodInfoPointer067;

	private static readonly IntPtr MethodInfoPointer068;

	private static readonly IntPtr MethodInfoPointer069;

	private static readonly IntPtr MethodInfoPointer070;

	private static readonly IntPtr MethodInfoPointer071;

	private static readonly IntPtr MethodInfoPointer072;

	private static readonly IntPtr MethodInfoPointer073;

	private static readonly IntPtr MethodInfoPointer074;

	private static readonly IntPtr MethodInfoPointer075;

	private static readonly IntPtr MethodInfoPointer076;

	private static readonly IntPtr MethodInfoPointer077;

	private static readonly IntPtr MethodInfoPointer078;

	private static readonly IntPtr MethodInfoPointer079;

	private static readonly IntPtr MethodInfoPointer080;

	private static readonly IntPtr MethodInfoPointer081;

	private static readonly IntPtr MethodInfoPointer082;

	private static readonly IntPtr MethodInfoPointer083;

	private static readonly IntPtr MethodInfoPointer084;

	private static readonly IntPtr MethodInfoPointer085;

	private static readonly IntPtr MethodInfoPointer086;

	private static readonly IntPtr MethodInfoPointer087;

	private static readonly IntPtr MethodInfoPointer088;

	private static readonly IntPtr MethodInfoPointer089;

	private static readonly IntPtr MethodInfoPointer090;

	private static readonly IntPtr MethodInfoPointer091;

	private static readonly IntPtr MethodInfoPointer092;

	private static readonly IntPtr MethodInfoPointer093;

	private static readonly IntPtr MethodInfoPointer094;

	private static readonly IntPtr MethodInfoPointer095;

	private static readonly IntPtr MethodInfoPointer096;

	private static readonly IntPtr MethodInfoPointer097;

	private static readonly IntPtr MethodInfoPointer098;

	private static readonly IntPtr MethodInfoPointer099;

	private static readonly IntPtr MethodInfoPointer100;

	private static readonly IntPtr MethodInfoPointer101;

	private static readonly IntPtr MethodInfoPointer102;

	private static readonly IntPtr MethodInfoPointer103;

	private static readonly IntPtr MethodInfoPointer104;

	private static readonly IntPtr MethodInfoPointer105;

	private static readonly IntPtr MethodInfoPointer106;

	private static readonly IntPtr MethodInfoPointer107;

	private static readonly IntPtr MethodInfoPointer108;

	private static readonly IntPtr MethodInfoPointer109;

	private static readonly IntPtr MethodInfoPointer110;

	private static readonly IntPtr MethodInfoPointer111;

	private static readonly IntPtr MethodInfoPointer112;

	private static readonly IntPtr MethodInfoPointer113;

	private static readonly IntPtr MethodInfoPointer114;

	private static readonly IntPtr MethodInfoPointer115;

	private static readonly IntPtr MethodInfoPointer116;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0;

	private static readonly IntPtr MethodInfoPointer118;

	private static readonly IntPtr MethodInfoPointer119;

	private static readonly IntPtr MethodInfoPointer120;

	private static readonly IntPtr MethodInfoPointer121;

	private static readonly IntPtr MethodInfoPointer122;

	private static readonly IntPtr MethodInfoPointer123;

	private static readonly IntPtr MethodInfoPointer124;

	private static readonly IntPtr MethodInfoPointer125;

	private static readonly IntPtr MethodInfoPointer126;

	private static readonly IntPtr MethodInfoPointer127;

	private static readonly IntPtr MethodInfoPointer128;

	private static readonly IntPtr MethodInfoPointer129;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr MethodInfoPointer132;
}
