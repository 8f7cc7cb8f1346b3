/*
 * Binds the managed wrapper ControllerHolder to a native IL2CPP class and caches the native
 * handles that the wrapper needs: one class pointer, thirty-seven field-info pointers and a long
 * run of method-info pointers. All of the work happens in the static constructor, which the
 * runtime runs once, before any static member of the type is first used. Fields are found by their
 * native names. Most methods are found by integer token. A last group of methods is found by name
 * plus return and parameter type strings, and every lookup reads the class pointer stored in the
 * first step.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers for the members found by name and signature strings in the final block
    /// of the static constructor. They are internal rather than private, so any code in this
    /// assembly can read them. They are readonly, so only the static constructor can assign them.
    /// Each field name ends with the visibility, return type and parameter types that match the
    /// strings passed at lookup. For this first one, that is "Rewired.Joystick[]" as the return
    /// type and no parameter strings at all.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_BixKuVNkZASYIhLXyHxHTEVidKy_Public_Il2CppReferenceArray_1_Joystick_0;
    /// <summary>
    /// Private, returns void and takes no parameters; its lookup passes only the method name and
    /// "System.Void".
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_CjbuLdTrkdMhzlqZBykbhlvzFfah_Private_Void_0;
    /// <summary>
    /// Takes a string and returns an enumerable of custom controllers. The lookup passes the
    /// generic return type string and "System.String" as the single parameter string.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_GbpahSBOvBIyuKHeQRHqawOjcop_Public_IEnumerable_1_CustomController_String_0;
    /// <summary>
    /// Private void method that takes a bridged controller. The xepwyu field further down has the
    /// same parameter and return types, so the two lookups are kept apart only by the method name
    /// each one passes.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_JxtYeavOHnsOlOFOhmfkIXOikXv_Private_Void_BridgedController_0;
    /// <summary>
    /// PiNnlTadqXDvmJIwucBKwLnCXhh has three overloads, so it needs three fields: one that takes a
    /// Controller, one that takes IList&lt;T&gt;, and a public one with no parameters. All three
    /// return Boolean, so the parameter strings passed at lookup are the only thing that selects
    /// each overload. Swapping those strings would store one overload's pointer in another
    /// overload's field.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_IList_1_T_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Public_Boolean_0;
    /// <summary>
    /// Public void method with no parameters, resolved from its name and "System.Void" alone.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_QJBzlGQbIVFxGcreYKIIjqGjrVLh_Public_Void_0;
    /// <summary>
    /// ZVMPOeOAvoKEZWqfSuDQQXXzFeQ repeats the three-overload layout shown above: a private
    /// Controller form, a private IList&lt;T&gt; form and a public parameterless form, all
    /// returning Boolean.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_IList_1_T_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Public_Boolean_0;
    /// <summary>
    /// Private Boolean method over a CustomController. The hkUZ and isl fields below have the same
    /// parameter and return types, so only the method name in each lookup keeps the three apart.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_cDhPdRwYYcytlmFvGeozcEglXoW_Private_Boolean_CustomController_0;
    /// <summary>
    /// Public method that returns a string array and takes no parameters. The qQQM field below has
    /// the identical signature, so each of the two is located purely by its own name.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_djfIrMzhlKpCziCkFeIypZcqHZy_Public_Il2CppStringArray_0;
    /// <summary>
    /// dwHOFmApnpWkXreTmwZYsRXRrow has two overloads. The private one takes only a list of input
    /// behaviors. The public one takes an Action&lt;int, ControllerDataUpdater&gt; callback before
    /// that list, and this extra leading parameter string is what separates the two lookups.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Private_Void_List_1_InputBehavior_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_fJsbfJYUEzIcPBRgjsLNnexCaKGt_Public_Void_UpdateControllerInfoEventArgs_0;
    /// <summary>
    /// fhpnrAFJYsoJyBPKIekREDnOgXL has two parameterless overloads: one returns Controller and one
    /// returns the generic T. Neither has parameters, so the return-type string is the only
    /// difference between the two lookup calls.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_T_0;
    /// <summary>
    /// Public parameterless method that returns an array of custom controllers.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_hPrJlXJFYyHSwtnlHYoRDZRGdJv_Public_Il2CppReferenceArray_1_CustomController_0;
    /// <summary>
    /// Public void method that takes an ActiveControllerChangedDelegate. The tHeB field below has
    /// the same signature, so the two lookups differ only in the method name they pass.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_heRigJaEliavndaAdAqaCWXYSeoK_Public_Void_ActiveControllerChangedDelegate_0;
    /// <summary>
    /// A public and a private Boolean method over a CustomController sit next to each other here.
    /// The lookup takes no visibility argument, so the Public and Private parts of these field
    /// names are not checked against the native methods.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_hkUZnTmbMMroxjvzlKmbYzvMBff_Public_Boolean_CustomController_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_islIOhKfDaHwHQYaClKYzuPfifg_Private_Boolean_CustomController_0;
    /// <summary>
    /// Public parameterless method whose return type string keeps the open generic form
    /// IList&lt;T&gt; rather than a concrete element type.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_kDtsWHBviQrIUwcgbtgHgoLXXIm_Public_IList_1_T_0;
    /// <summary>
    /// Public method that takes a string and returns a single CustomController. By contrast, the
    /// GbpahSB field also takes a string but returns an enumerable of them.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_pYSQhxDABOvIHPGpAJCixYYwYSr_Public_CustomController_String_0;
    /// <summary>
    /// Public parameterless method that returns a ControllerType value.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_puOObAbnDOjczVdYSVfXuyEPScf_Public_ControllerType_0;
    /// <summary>
    /// Second parameterless method returning a string array; like djfIr above, it is told apart
    /// from its twin only by the name in its lookup.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_qQQMBwqgfXARBIwSWzDTbTiesaPb_Public_Il2CppStringArray_0;
    /// <summary>
    /// qSHnChfRpeslOlOPMceCGjoScoOr is another Boolean trio: a private Controller form, a private
    /// IList&lt;T&gt; form and a public form with no parameters.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_IList_1_T_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Public_Boolean_0;
    /// <summary>
    /// rcBzspxahRcocIHWBuZxXhILraB follows the same three-overload layout, so it needs exactly
    /// three pointers, each selected by its parameter strings.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_IList_1_T_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Public_Boolean_0;
    /// <summary>
    /// Second public void method that takes an ActiveControllerChangedDelegate. Only its name
    /// separates it from heRig above.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_tHeBGEKapwNyEmBFSpwrZEjtLwFB_Public_Void_ActiveControllerChangedDelegate_0;
    /// <summary>
    /// Public parameterless method that returns Int32.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_tcKSnBQapsFsjKgfyaunDDtJJte_Public_Int32_0;
    /// <summary>
    /// tpHqwsuchXhzWEmbUicpdnoSNBC is the last Boolean trio. Five names in this block (PiNnl, ZVMP,
    /// qSHn, rcBz and tpHq) each get three pointers with the same shape: Controller, IList&lt;T&gt;
    /// and no parameters.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_IList_1_T_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Public_Boolean_0;
    /// <summary>
    /// Private void method with no parameters.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_xMebINhlEtYnjcauEGySUPDGlLKB_Private_Void_0;
    /// <summary>
    /// Public void method that takes a bridged controller. It pairs with the private JxtY field
    /// above, which has the same parameter and return types.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_xepwyuJMfHBQTnsIaCgKiUIJRzF_Public_Void_BridgedController_0;
	/// <summary>
	/// Field-info pointers, numbered by the order in which the static constructor looks them up, so
	/// FieldInfoPointer05 holds the result of the fifth GetIl2CppField call. They are private, so
	/// only ControllerHolder's own code can read them. nint is a native-sized integer with the same
	/// width as IntPtr, so these hold the same kind of raw handle as the method pointers above.
	/// </summary>
	private static readonly nint FieldInfoPointer01;

	/// <summary>
	/// The only link between a pointer and its native field is the string passed in its lookup.
	/// Renaming the C# field leaves the binding unchanged, while changing the string retargets it.
	/// </summary>
	private static readonly nint FieldInfoPointer02;

	private static readonly nint FieldInfoPointer03;

	private static readonly nint FieldInfoPointer04;

	private static readonly nint FieldInfoPointer05;

	private static readonly nint FieldInfoPointer06;

	private static readonly nint FieldInfoPointer07;

	private static readonly nint FieldInfoPointer08;

	private static readonly nint FieldInfoPointer09;

	private static readonly nint FieldInfoPointer10;

	private static readonly nint FieldInfoPointer11;

	/// <summary>
	/// FieldInfoPointer12 comes from the twelfth field lookup. The numbering runs unbroken from 01
	/// through 35 and then resumes at 37.
	/// </summary>
	private static readonly nint FieldInfoPointer12;

	private static readonly nint FieldInfoPointer13;

	private static readonly nint FieldInfoPointer14;

	private static readonly nint FieldInfoPointer15;

	private static readonly nint FieldInfoPointer16;

	private static readonly nint FieldInfoPointer17;

	private static readonly nint FieldInfoPointer18;

	private static readonly nint FieldInfoPointer19;

	/// <summary>
	/// FieldInfoPointer20 is filled by the twentieth GetIl2CppField call, with the same class
	/// pointer as every other field lookup.
	/// </summary>
	private static readonly nint FieldInfoPointer20;

	private static readonly nint FieldInfoPointer21;

	private static readonly nint FieldInfoPointer22;

	private static readonly nint FieldInfoPointer23;

	private static readonly nint FieldInfoPointer24;

	private static readonly nint FieldInfoPointer25;

	private static readonly nint FieldInfoPointer26;

	private static readonly nint FieldInfoPointer27;

	private static readonly nint FieldInfoPointer28;

	private static readonly nint FieldInfoPointer29;

	private static readonly nint FieldInfoPointer30;

	private static readonly nint FieldInfoPointer31;

	private static readonly nint FieldInfoPointer32;

	private static readonly nint FieldInfoPointer33;

	private static readonly nint FieldInfoPointer34;

	/// <summary>
	/// FieldInfoPointer35 is the last consecutively numbered field before the one with a
	/// descriptive name.
	/// </summary>
	private static readonly nint FieldInfoPointer35;

	/// <summary>
	/// Field-info pointer filled by the thirty-sixth field lookup. It carries a descriptive C# name
	/// instead of a number, but it is bound only through the string passed to GetIl2CppField.
	/// Nothing in this code ties the name to what the native field holds.
	/// </summary>
	private static readonly nint ControllerConnectedHandlerFieldPtr;

	/// <summary>
	/// Last field-info pointer, filled by the thirty-seventh and final field lookup.
	/// </summary>
	private static readonly nint FieldInfoPointer37;

	/// <summary>
	/// From here on, the method-info pointers are found by integer token rather than by name. The
	/// first four are named as add and remove accessors for two events: one with an
	/// Action&lt;ControllerStatusChangedEventArgs&gt; handler and one with an
	/// Action&lt;ControllerType, int&gt; handler. The token alone picks the method, so the text of
	/// these field names is never compared with the native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Removal counterpart of the field above. Add and remove are separate native methods, so each
	/// needs its own pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// The add and remove pair for the second event, whose handler takes a ControllerType and an
	/// Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0;

	/// <summary>
	/// Constructor pointer, named for a ConfigVars parameter and a PlatformInputManager parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;

	/// <summary>
	/// Two getters for the joystick list: the readOnly one is typed as IList&lt;Joystick&gt;, and
	/// the orig one as List&lt;Joystick&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0;

	private static readonly nint NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0;

	/// <summary>
	/// joystickCount getter returning Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

	/// <summary>
	/// Getters for the mouse and the keyboard, each returning a single object rather than a list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

	private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

	/// <summary>
	/// The custom-controller getters mirror the joystick ones: a readOnly IList view, an orig List,
	/// and a count.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0;

	private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

	/// <summary>
	/// Public Initialize, named for an Action&lt;int, ControllerDataUpdater&gt; callback and a
	/// List&lt;InputBehavior&gt;. The public dwHO field has the same parameter list, but this
	/// pointer is found by token and that one by name, so the two are stored separately.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;

	/// <summary>
	/// Update entry that takes an UpdateLoopType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;

	/// <summary>
	/// Two GetInputEntry overloads that differ only in the second argument: a string in one and an
	/// Int32 in the other. Each overload needs its own pointer because an IL2CPP method-info
	/// identifies one exact overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInputEntry_Public_InputEntry_Int32_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetInputEntry_Public_InputEntry_Int32_Int32_Boolean_0;

	/// <summary>
	/// OnUpdateControllerInfo takes UpdateControllerInfoEventArgs, the same parameter type as the
	/// fJsb field found by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0;

	/// <summary>
	/// Joystick assignment handles. CanAssignJoystick returns Boolean. The two AssignJoystick
	/// overloads take either an Int32 or a Guid, each followed by a SwitchMode, and both return
	/// Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanAssignJoystick_Public_Boolean_Int32_SwitchMode_0;

	private static readonly nint NativeMethodInfoPtr_AssignJoystick_Public_Int32_Int32_SwitchMode_0;

	private static readonly nint NativeMethodInfoPtr_AssignJoystick_Public_Int32_Guid_SwitchMode_0;

	/// <summary>
	/// HasJoystick and two GetJoystickIndex overloads, again split between Int32 and Guid keys.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasJoystick_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetJoystickIndex_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetJoystickIndex_Public_Int32_Guid_0;

	/// <summary>
	/// The add handle takes a whole BridgedController, while the remove handle takes only an Int32,
	/// so removal is keyed by a number rather than by the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddBridgedController_Public_Void_BridgedController_0;

	private static readonly nint NativeMethodInfoPtr_RemoveBridgedController_Public_Void_Int32_0;

	/// <summary>
	/// Input-behavior accessors: a count, a list keyed by Int32, and two single-item lookups keyed
	/// by Int32 plus either a string or a second Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInputBehaviorCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;

	/// <summary>
	/// GetJoystick by Int32 or by Guid, each with a trailing Boolean, followed by the array form
	/// and the name-array form.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;

	private static readonly nint NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;

	/// <summary>
	/// Custom-controller accessors that parallel the joystick ones: by Int32, by Guid, the whole
	/// array, and the names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;

	/// <summary>
	/// CreateCustomController takes an Int32 and returns a CustomController.
	/// DestroyCustomController takes a CustomController and returns Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;

	/// <summary>
	/// The Find variants return either one controller or an enumerable, keyed by Int32 or by
	/// string, which gives four handles in total.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindCustomController_Public_CustomController_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindCustomController_Public_CustomController_String_0;

	private static readonly nint NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_String_0;

	/// <summary>
	/// Accessors across all controller kinds: the Controllers list and its count, and three
	/// GetController overloads (type plus index, identifier, or Guid), each with a Boolean. After
	/// them come array and name forms filtered by ControllerType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;

	/// <summary>
	/// Six AddInputEventDelegate overloads. Each starts with an Int32, an
	/// Action&lt;InputActionEventData&gt; and an UpdateLoopType. The tails then differ: nothing, an
	/// Int32, a string, or an InputActionEventType with an object array and optionally an Int32 or
	/// a string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;

	/// <summary>
	/// The three longer add overloads end in an Il2CppReferenceArray of Object, which is how
	/// Il2CppInterop wraps a native array of object references.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Twelve RemoveInputEventDelegate overloads follow, each starting with the Int32 and the
	/// delegate. They add UpdateLoopType, InputActionEventType, both, or neither, optionally
	/// followed by an Int32 or a string. None of them takes the object array that the add side
	/// uses.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;

	/// <summary>
	/// The first remove overload keyed by InputActionEventType without an UpdateLoopType. The add
	/// side has no overload of this shape, because every add overload includes the UpdateLoopType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0;

	/// <summary>
	/// The last three remove overloads carry both UpdateLoopType and InputActionEventType, with no
	/// tail, an Int32 or a string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

	/// <summary>
	/// RemoveAllInputEventDelegates takes only the Int32, with no delegate to match against.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveAllInputEventDelegates_Public_Void_Int32_0;

	/// <summary>
	/// QueryPlayer1 through QueryPlayer8 are eight methods of the same shape, each taking an Int32
	/// and returning Boolean. They are distinct native methods, so there are eight pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_QueryPlayer1_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer2_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer3_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer4_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer5_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer6_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer7_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryPlayer8_Public_Boolean_Int32_0;

	/// <summary>
	/// Public QueryControllers1 through QueryControllers5, each as a parameterless overload and an
	/// overload filtered by ControllerType, all returning Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_QueryControllers1_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers1_Public_Boolean_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers2_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers2_Public_Boolean_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers3_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers3_Public_Boolean_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers4_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers4_Public_Boolean_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers5_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers5_Public_Boolean_ControllerType_0;

	/// <summary>
	/// Private QueryControllers1 through QueryControllers5, one overload over IList&lt;T&gt; and
	/// one over a single Controller. Counting the public pair above, each of these five names has
	/// four pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_QueryControllers1_Private_Boolean_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers1_Private_Boolean_Controller_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers2_Private_Boolean_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers2_Private_Boolean_Controller_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers3_Private_Boolean_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers3_Private_Boolean_Controller_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers4_Private_Boolean_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers4_Private_Boolean_Controller_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers5_Private_Boolean_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_QueryControllers5_Private_Boolean_Controller_0;

	/// <summary>
	/// GetLastActiveController in three forms (no argument, by ControllerType, and generic T), plus
	/// GetLastActiveControllerType, which returns the type alone.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

	private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;

	/// <summary>
	/// Global active-controller-changed registration: add with or without a ControllerType filter,
	/// remove, a typed remove under its own name, and clear all.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

	private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTypedActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_0;

	/// <summary>
	/// Per-player versions of the same registration. Each first takes an Int32 and uses
	/// PlayerActiveControllerChangedDelegate, and the clear form takes only the Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;

	private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;

	private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_Int32_0;

	/// <summary>
	/// Private ResetActiveControllers with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetActiveControllers_Private_Void_0;

	/// <summary>
	/// SetThrottleCalibrationMode has a public form that takes only the mode and a private form
	/// that also takes a ControllerWithAxes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0;

	private static readonly nint NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0;

	/// <summary>
	/// Public generic GetControllersOfType returning IList&lt;T&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetControllersOfType_Public_IList_1_T_0;

	/// <summary>
	/// Private getter for nextCustomControllerId, returning Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0;

	/// <summary>
	/// Private Initialize that takes only the behavior list. The public Initialize above also takes
	/// the callback parameter first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_List_1_InputBehavior_0;

	/// <summary>
	/// Private update helpers, one for controllers and one for input behaviors, both taking
	/// UpdateLoopType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInputBehaviors_Private_Void_UpdateLoopType_0;

	/// <summary>
	/// Private change handler that takes a Boolean and two Int32 values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HandleControllerChange_Private_Void_Boolean_Int32_Int32_0;

	/// <summary>
	/// Private bridged-controller callbacks: the added form receives the object and the removed
	/// form receives an Int32, matching the split between the public add and remove handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBridgedControllerAdded_Private_Void_BridgedController_0;

	private static readonly nint NativeMethodInfoPtr_OnBridgedControllerRemoved_Private_Void_Int32_0;

	/// <summary>
	/// Private RebuildControllerList with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RebuildControllerList_Private_Void_0;

	/// <summary>
	/// Private add and remove of a CustomController, both returning Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddCustomController_Private_Boolean_CustomController_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Private_Boolean_CustomController_0;

	/// <summary>
	/// Private GetPlayerEntry keyed by Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerEntry_Private_PlayerEntry_Int32_0;

	/// <summary>
	/// Private setters for the enabled and paused flags, each taking a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEnabledInternal_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPausedInternal_Private_Void_Boolean_0;

	/// <summary>
	/// Disposal handles: a public Dispose whose field name marks it virtual, final and new, a
	/// protected virtual Finalize, and a private Dispose that takes a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	/// <summary>
	/// The body's order matters in one place: the class pointer is stored first, because every
	/// later lookup passes it. C# guarantees this constructor finishes before any static field here
	/// is read or an instance is made, so every pointer is set by the time other members of the
	/// class can reach it.
	/// </summary>
	static ControllerHolder()
    {
        // Looks up the native class in the Rewired_Core.dll image, passing an empty namespace (the
        // global namespace) and the native class name. Storing the result in
        // Il2CppClassPointerStore<ControllerHolder> is how Il2CppInterop maps this managed type to
        // that native class wherever it needs the link.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rPqDGiaNrBrSNDKPFWLaHekLakh");
        // Runs the native class's static initialization before any field or method handle is
        // fetched, so native static state is in place before any call made through these pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr);
        // Field lookups, one per field-info pointer, each keyed by the exact native field name
        // against the stored class pointer.
        FieldInfoPointer01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "IUrGFsLeUvSbVUDZwsINLTulqWT");
        FieldInfoPointer02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "vaBNYVJynPzYQwozJFgOAgTczaI");
        FieldInfoPointer03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "rPGEDBIthwLnUprxFqGggoFLfdm");
        FieldInfoPointer04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "jpvzCtXqGjGPeGKxdiqRgdIaWXks");
        FieldInfoPointer05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "zWtJCsjEaDXLtQLlBdzxdISSwqX");
        FieldInfoPointer06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "YIvTEMBkssMkNlgXXmhdLKgSICB");
        FieldInfoPointer07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "pFpHBAHRFlikayyjRrInRIRyfCrA");
        FieldInfoPointer08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "lJrHNIEOymZqPSSZTlTgTxtysjk");
        FieldInfoPointer09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "wDFeGwcQjiYZFwFtibHiKsaTNrw");
        FieldInfoPointer10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "hjQSrbGXGPezFOFNAXqHMDvKBRSF");
        FieldInfoPointer11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "OYFlOqzFvLvpAxzyxzEsvKWGxDL");
        FieldInfoPointer12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "dZDPDPniZLTgxdiVxprFBcppRCL");
        FieldInfoPointer13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "MNFdeQuWoocbGZprmfjQYSeriDd");
        FieldInfoPointer14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "DCLUQDIcBdVlKgPASVTcEfczhPa");
        FieldInfoPointer15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "dUGAkSDDpluYafGnknTGpxNBApKh");
        FieldInfoPointer16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "tflHCXcUDvANEIWKauoVTBBgdQu");
        FieldInfoPointer17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "tkVDwjKSmyVAeZQUwTYwxQotCAu");
        // Each of these calls is independent of the others, so their order among themselves only
        // sets which number each pointer carries.
        FieldInfoPointer18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "tnputrxlhSopPChbeYNuPcrOwOd");
        FieldInfoPointer19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "kSldWOJhGOChuZAMZchLbRMpBcyR");
        FieldInfoPointer20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "IClaEdEWlnmCXJhvCSmbHPWxBsQ");
        FieldInfoPointer21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "KIrtHlOMapDmTREvjUcKpoOujGy");
        FieldInfoPointer22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "bsXuEHkzaJjVVWgeuEQzrmMGBup");
        FieldInfoPointer23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "evYjOreRqjMHReoKHTuuAprqbVL");
        FieldInfoPointer24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "zQkBmetqbRzJSdqXDwHdzOUvESZ");
        FieldInfoPointer25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "rRamGLjACjxoCPedhdPriLJNkMq");
        FieldInfoPointer26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "fomHeohwkaALtNecJsqlkhQvXzw");
        FieldInfoPointer27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "QcFhFOcqRqywtsKZGhQQMgDNlBYh");
        FieldInfoPointer28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "GWhcdyEETWLRGsUTvZFmhOizeEcf");
        FieldInfoPointer29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "UdrCeKyiTrnxszrSXJeCTvZwwyg");
        FieldInfoPointer30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "vMRcOjcaRpsdUAXloRHKfuCmXHAi");
        FieldInfoPointer31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "SSZmPucUUuIncDHfXBUOGbsTnyj");
        FieldInfoPointer32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "oqQDREHaydjXSRDBNNfiSARNOky");
        FieldInfoPointer33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "jFPfwrgxFEixAaLPFdmiJDAJTun");
        FieldInfoPointer34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "jXZHobJtKBBFIZvPZqXCtoOuSYQ");
        FieldInfoPointer35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "yOSmPRbQTRmeuMVCGNLHvlNZsEL");
        // The thirty-sixth field lookup writes to the descriptively named pointer instead of a
        // numbered one, following the same call pattern as its neighbours.
        ControllerConnectedHandlerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "lFekYQXywTLHKQgISAEKdqJwquha");
        // Final field lookup.
        FieldInfoPointer37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "OGPdMfJpwRsSVAGxJGrPBlthhPYj");
        // Method lookups by token against the same class pointer. Nothing checks the left-hand
        // field names, so if a token and its field name fell out of step, the pointer would refer
        // to a different method than its name states. The tokens here rise by one per line, for
        // example from 100670243 at the first event adder to 100670247 four lines later at the
        // constructor.
        NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670243);
        NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670244);
        NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670245);
        NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670246);
        // The constructor handle is looked up in the same way as an ordinary method.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670247);
        NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670248);
        NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670249);
        NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670250);
        NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670251);
        NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670252);
        NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670253);
        NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670254);
        NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670255);
        // Public Initialize handle, stored separately from the name-based dwHO lookup further
        // down.
        NativeMethodInfoPtr_Initialize_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670256);
        NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670257);
        NativeMethodInfoPtr_GetInputEntry_Public_InputEntry_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670258);
        NativeMethodInfoPtr_GetInputEntry_Public_InputEntry_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670259);
        NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670260);
        NativeMethodInfoPtr_CanAssignJoystick_Public_Boolean_Int32_SwitchMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670261);
        NativeMethodInfoPtr_AssignJoystick_Public_Int32_Int32_SwitchMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670262);
        NativeMethodInfoPtr_AssignJoystick_Public_Int32_Guid_SwitchMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670263);
        NativeMethodInfoPtr_HasJoystick_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670264);
        NativeMethodInfoPtr_GetJoystickIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670265);
        NativeMethodInfoPtr_GetJoystickIndex_Public_Int32_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670266);
        NativeMethodInfoPtr_AddBridgedController_Public_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670267);
        // RemoveBridgedController is resolved here by token, unlike the bridged-controller methods
        // in the name-based block.
        NativeMethodInfoPtr_RemoveBridgedController_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670268);
        NativeMethodInfoPtr_GetInputBehaviorCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670272);
        NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670273);
        NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670274);
        NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670275);
        NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670276);
        NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670277);
        NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670278);
        NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670279);
        NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670280);
        NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670281);
        NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670282);
        NativeMethodInfoPtr_FindCustomController_Public_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670283);
        NativeMethodInfoPtr_FindCustomController_Public_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670284);
        NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670285);
        NativeMethodInfoPtr_FindCustomControllers_Public_IEnumerable_1_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670286);
        NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670287);
        NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670293);
        // Add-delegate overloads follow, one token per overload, in the same order as the field
        // declarations.
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670294);
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670295);
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670296);
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670297);
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670298);
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670299);
        // Remove-delegate overloads, twelve consecutive lookups.
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670300);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670301);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670302);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670303);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670304);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670305);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670306);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670307);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670308);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670309);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670310);
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670311);
        NativeMethodInfoPtr_RemoveAllInputEventDelegates_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670312);
        // Eight QueryPlayer lookups, one per method.
        NativeMethodInfoPtr_QueryPlayer1_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670313);
        NativeMethodInfoPtr_QueryPlayer2_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670314);
        NativeMethodInfoPtr_QueryPlayer3_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670315);
        NativeMethodInfoPtr_QueryPlayer4_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670316);
        NativeMethodInfoPtr_QueryPlayer5_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr_QueryPlayer6_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670318);
        NativeMethodInfoPtr_QueryPlayer7_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670319);
        NativeMethodInfoPtr_QueryPlayer8_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670320);
        // Public QueryControllers lookups alternate between the parameterless form and the
        // ControllerType form.
        NativeMethodInfoPtr_QueryControllers1_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670321);
        NativeMethodInfoPtr_QueryControllers1_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670322);
        NativeMethodInfoPtr_QueryControllers2_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670323);
        NativeMethodInfoPtr_QueryControllers2_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr_QueryControllers3_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670325);
        NativeMethodInfoPtr_QueryControllers3_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670326);
        NativeMethodInfoPtr_QueryControllers4_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670327);
        NativeMethodInfoPtr_QueryControllers4_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670328);
        NativeMethodInfoPtr_QueryControllers5_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670329);
        NativeMethodInfoPtr_QueryControllers5_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670330);
        // Private QueryControllers lookups alternate between the IList<T> form and the Controller
        // form.
        NativeMethodInfoPtr_QueryControllers1_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670331);
        NativeMethodInfoPtr_QueryControllers1_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670332);
        NativeMethodInfoPtr_QueryControllers2_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670333);
        NativeMethodInfoPtr_QueryControllers2_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670334);
        NativeMethodInfoPtr_QueryControllers3_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670335);
        NativeMethodInfoPtr_QueryControllers3_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670336);
        NativeMethodInfoPtr_QueryControllers4_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670337);
        NativeMethodInfoPtr_QueryControllers4_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670338);
        NativeMethodInfoPtr_QueryControllers5_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670339);
        NativeMethodInfoPtr_QueryControllers5_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670340);
        NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670341);
        NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670342);
        NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670343);
        NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670344);
        // Active-controller-changed registration handles, global first and then per-player.
        NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670345);
        NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670346);
        NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670347);
        NativeMethodInfoPtr_RemoveTypedActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670348);
        NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670349);
        NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670350);
        NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670351);
        NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670352);
        NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670353);
        NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670354);
        NativeMethodInfoPtr_ResetActiveControllers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670355);
        NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670356);
        NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670357);
        NativeMethodInfoPtr_GetControllersOfType_Public_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670358);
        NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670359);
        // Private Initialize handle; its public counterpart was fetched earlier in this block.
        NativeMethodInfoPtr_Initialize_Private_Void_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670360);
        NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670361);
        NativeMethodInfoPtr_UpdateInputBehaviors_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670362);
        NativeMethodInfoPtr_HandleControllerChange_Private_Void_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670363);
        NativeMethodInfoPtr_OnBridgedControllerAdded_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670364);
        NativeMethodInfoPtr_OnBridgedControllerRemoved_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670365);
        NativeMethodInfoPtr_RebuildControllerList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670366);
        NativeMethodInfoPtr_AddCustomController_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670367);
        NativeMethodInfoPtr_RemoveCustomController_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670368);
        NativeMethodInfoPtr_GetPlayerEntry_Private_PlayerEntry_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670369);
        NativeMethodInfoPtr_SetEnabledInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670370);
        NativeMethodInfoPtr_SetPausedInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670371);
        // The disposal handles are the last lookups by token.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670372);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670373);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, 100670374);
        // Name-and-signature lookups. Each call passes the class pointer, false as the
        // generic-method flag, the method name, the return type string, and then zero or more
        // parameter type strings. Unlike the token path, this path uses the signature, so
        // overloads that share a name still land in separate fields.
        NativeMethodInfoPtr_BixKuVNkZASYIhLXyHxHTEVidKy_Public_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "BixKuVNkZASYIhLXyHxHTEVidKy", "Rewired.Joystick[]");
        NativeMethodInfoPtr_CjbuLdTrkdMhzlqZBykbhlvzFfah_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "CjbuLdTrkdMhzlqZBykbhlvzFfah", "System.Void");
        NativeMethodInfoPtr_GbpahSBOvBIyuKHeQRHqawOjcop_Public_IEnumerable_1_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "GbpahSBOvBIyuKHeQRHqawOjcop", "System.Collections.Generic.IEnumerable<Rewired.CustomController>", "System.String");
        NativeMethodInfoPtr_JxtYeavOHnsOlOFOhmfkIXOikXv_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "JxtYeavOHnsOlOFOhmfkIXOikXv", "System.Void", "Rewired.BridgedController");
        // First overload trio: the same name and return type, told apart by "Rewired.Controller",
        // by "System.Collections.Generic.IList<T>", and by passing no parameter string.
        NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "PiNnlTadqXDvmJIwucBKwLnCXhh", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "PiNnlTadqXDvmJIwucBKwLnCXhh", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "PiNnlTadqXDvmJIwucBKwLnCXhh", "System.Boolean");
        NativeMethodInfoPtr_QJBzlGQbIVFxGcreYKIIjqGjrVLh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "QJBzlGQbIVFxGcreYKIIjqGjrVLh", "System.Void");
        NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "ZVMPOeOAvoKEZWqfSuDQQXXzFeQ", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "ZVMPOeOAvoKEZWqfSuDQQXXzFeQ", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "ZVMPOeOAvoKEZWqfSuDQQXXzFeQ", "System.Boolean");
        NativeMethodInfoPtr_cDhPdRwYYcytlmFvGeozcEglXoW_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "cDhPdRwYYcytlmFvGeozcEglXoW", "System.Boolean", "Rewired.CustomController");
        NativeMethodInfoPtr_djfIrMzhlKpCziCkFeIypZcqHZy_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "djfIrMzhlKpCziCkFeIypZcqHZy", "System.String[]");
        // First dwHO overload, with one parameter string.
        NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Private_Void_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "dwHOFmApnpWkXreTmwZYsRXRrow", "System.Void", "System.Collections.Generic.List<Rewired.InputBehavior>");
        // Second dwHO overload, with two parameter strings; the callback type comes first, in its
        // full generic form.
        NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "dwHOFmApnpWkXreTmwZYsRXRrow", "System.Void", "System.Action<System.Int32,Rewired.ControllerDataUpdater>", "System.Collections.Generic.List<Rewired.InputBehavior>");
        NativeMethodInfoPtr_fJsbfJYUEzIcPBRgjsLNnexCaKGt_Public_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "fJsbfJYUEzIcPBRgjsLNnexCaKGt", "System.Void", "Rewired.UpdateControllerInfoEventArgs");
        // These two calls pass the same name and no parameters; "Rewired.Controller" versus "T" as
        // the return string decides which overload each field receives.
        NativeMethodInfoPtr_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "fhpnrAFJYsoJyBPKIekREDnOgXL", "Rewired.Controller");
        NativeMethodInfoPtr_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "fhpnrAFJYsoJyBPKIekREDnOgXL", "T");
        NativeMethodInfoPtr_hPrJlXJFYyHSwtnlHYoRDZRGdJv_Public_Il2CppReferenceArray_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "hPrJlXJFYyHSwtnlHYoRDZRGdJv", "Rewired.CustomController[]");
        // heRig and tHeB further down pass identical type strings, so their names are the only
        // difference.
        NativeMethodInfoPtr_heRigJaEliavndaAdAqaCWXYSeoK_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "heRigJaEliavndaAdAqaCWXYSeoK", "System.Void", "Rewired.ActiveControllerChangedDelegate");
        // hkUZ and isl, and cDhP above, pass the same return and parameter strings, so each
        // resolves only by name.
        NativeMethodInfoPtr_hkUZnTmbMMroxjvzlKmbYzvMBff_Public_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "hkUZnTmbMMroxjvzlKmbYzvMBff", "System.Boolean", "Rewired.CustomController");
        NativeMethodInfoPtr_islIOhKfDaHwHQYaClKYzuPfifg_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "islIOhKfDaHwHQYaClKYzuPfifg", "System.Boolean", "Rewired.CustomController");
        NativeMethodInfoPtr_kDtsWHBviQrIUwcgbtgHgoLXXIm_Public_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "kDtsWHBviQrIUwcgbtgHgoLXXIm", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_pYSQhxDABOvIHPGpAJCixYYwYSr_Public_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "pYSQhxDABOvIHPGpAJCixYYwYSr", "Rewired.CustomController", "System.String");
        NativeMethodInfoPtr_puOObAbnDOjczVdYSVfXuyEPScf_Public_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "puOObAbnDOjczVdYSVfXuyEPScf", "Rewired.ControllerType");
        NativeMethodInfoPtr_qQQMBwqgfXARBIwSWzDTbTiesaPb_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "qQQMBwqgfXARBIwSWzDTbTiesaPb", "System.String[]");
        NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "qSHnChfRpeslOlOPMceCGjoScoOr", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "qSHnChfRpeslOlOPMceCGjoScoOr", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "qSHnChfRpeslOlOPMceCGjoScoOr", "System.Boolean");
        NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "rcBzspxahRcocIHWBuZxXhILraB", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "rcBzspxahRcocIHWBuZxXhILraB", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "rcBzspxahRcocIHWBuZxXhILraB", "System.Boolean");
        NativeMethodInfoPtr_tHeBGEKapwNyEmBFSpwrZEjtLwFB_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "tHeBGEKapwNyEmBFSpwrZEjtLwFB", "System.Void", "Rewired.ActiveControllerChangedDelegate");
        NativeMethodInfoPtr_tcKSnBQapsFsjKgfyaunDDtJJte_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "tcKSnBQapsFsjKgfyaunDDtJJte", "System.Int32");
        NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "tpHqwsuchXhzWEmbUicpdnoSNBC", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "tpHqwsuchXhzWEmbUicpdnoSNBC", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "tpHqwsuchXhzWEmbUicpdnoSNBC", "System.Boolean");
        NativeMethodInfoPtr_xMebINhlEtYnjcauEGySUPDGlLKB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "xMebINhlEtYnjcauEGySUPDGlLKB", "System.Void");
        // Last lookup. After it the static constructor returns, and every pointer declared in the
        // class has been assigned.
        NativeMethodInfoPtr_xepwyuJMfHBQTnsIaCgKiUIJRzF_Public_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, false, "xepwyuJMfHBQTnsIaCgKiUIJRzF", "System.Void", "Rewired.BridgedController");
    }
}
