/*
 * Wraps a native player object so managed code can read its id, name, descriptive name and playing
 * state, rename it, and ask whether a named button action is held. Every accessor and method here
 * follows the same path: get the instance's native pointer, put any argument into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke with a static method handle, turn any
 * native exception into a managed one, then either unbox a value-type result or convert a native
 * string. The handles are static readonly fields, so they are shared by every wrapper instance and
 * hold no per-object state. Strings are converted in both directions at the boundary; nothing here
 * caches a result, so each read asks the native object again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Rewired;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    /// <summary>
    /// Field1 through Field7 and controllers point to native field metadata rather than to methods.
    /// Being static readonly, each can only be assigned while the type is initialized, and after
    /// that one value serves every Player wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Field1;

    private static readonly IntPtr NativeFieldInfoPtr_Field2;

    private static readonly IntPtr NativeFieldInfoPtr_Field3;

    private static readonly IntPtr NativeFieldInfoPtr_Field4;

    private static readonly IntPtr NativeFieldInfoPtr_Field5;

    private static readonly IntPtr NativeFieldInfoPtr_Field6;

    private static readonly IntPtr NativeFieldInfoPtr_Field7;

    private static readonly IntPtr NativeFieldInfoPtr_controllers;

    /// <summary>
    /// Method handles start here. The properties below show how each one is used: it is the first
    /// argument to il2cpp_runtime_invoke, along with the instance pointer and an array of argument
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_Helpers_0;

    /// <summary>
    /// Used by the id getter, which reads the boxed native result as an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

    /// <summary>
    /// The name property reads through this handle, and its setter writes through set_name just
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

    /// <summary>
    /// Used by descriptiveName in the same way that the two name handles are used by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0;

    /// <summary>
    /// Used by the isPlaying getter, which reads the unboxed result as a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;

    /// <summary>
    /// GetButton has a String handle and an Int32 handle. GetButton(string) below wraps the String
    /// one. Many of the later button and axis queries come in the same String/Int32 pair, one
    /// native method and one handle per parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;

    /// <summary>
    /// Several double-press and timed-press queries exist with and without extra Single parameters,
    /// and each variant is a separate native method. A wrapper must use the handle whose parameter
    /// list matches the slots it fills, because the runtime reads as many argument slots as the
    /// method's signature declares.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;

    /// <summary>
    /// Both TimedPress forms start with a String or Int32 followed by Single. One has a second
    /// Single, so its argument array needs three slots, not two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;

    /// <summary>
    /// The GetAny queries have no parameters, so their argument array can be null, just as in the
    /// id getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;

    /// <summary>
    /// These return Double. A wrapper must unbox the result as an 8-byte double; reading it as a
    /// float or int would take the wrong width from the boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;

    /// <summary>
    /// The negative-button handles repeat the button query shapes above (held, down, up, previous,
    /// press patterns and timings), each again in String and Int32 forms.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;

    /// <summary>
    /// Axis queries return Single, so their boxed results are read as 4-byte floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;

    /// <summary>
    /// Axis2D variants take two names or two ids, so they need a two-slot argument array. They
    /// return a Vector2 struct, which also comes back boxed and is read in place after unboxing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;

    /// <summary>
    /// Coordinate-mode queries return an enum value, which comes back boxed like the other
    /// value-type results.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;

    /// <summary>
    /// These return a list object, a reference type. A wrapper would receive an object pointer
    /// directly and would not unbox it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;

    /// <summary>
    /// The IsCurrentInputSource overloads differ in their second argument. A ControllerType value
    /// needs a pointer to the value in its slot, while a Controller object puts the object pointer
    /// itself in the slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;

    /// <summary>
    /// Add and Remove handles for input-event delegates are told apart by which extra arguments
    /// they take: UpdateLoopType, InputActionEventType, an Int32 or String, and an object array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

    /// <summary>
    /// In these overloads the last parameter is a native reference array, so that slot holds the
    /// array object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

    /// <summary>
    /// Takes no arguments, so it needs no argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;

    /// <summary>
    /// SetVibration takes an Int32, one or two Singles and, in some overloads, a Boolean. For these
    /// value-type arguments, each slot must hold a pointer to the value, not the value itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;

    /// <summary>
    /// Returns a Single, which is unboxed as a float like the axis results.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalVoidMethod_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrivateVoidMethod_Private_Void_0;

    /// <summary>
    /// Read-only from managed code. Each read makes a fresh native call and returns the value
    /// current at that moment.
    /// </summary>
    public unsafe int id
    {
        get
        {
            // Throws before any native call if this wrapper has no usable native object. The call
            // on the invoke line repeats it to obtain the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // when the call succeeds.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The argument array is null because the getter has no parameters. An int result comes
            // back as a boxed native object, not as a raw value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows a native exception as a managed one, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value inside the boxed object, and the
            // int is read from that address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Both accessors convert between managed and native strings on every call, so a read always
    /// returns a new managed string.
    /// </summary>
    public unsafe string name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string. Later changes on the native side are
            // not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the assigned value to a native string and passes it to set_name, which is
        // reached through the handle marked Internal.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the single argument. Because a string is a reference
            // type, the slot holds the string object's pointer directly.
            Span<IntPtr> span = stackalloc IntPtr[1];
            // fixed gives a raw pointer to the stack slot, which the runtime takes as its void**
            // argument array.
            fixed (IntPtr* args = span)
            {
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so only the exception pointer is examined
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Checked inside the fixed block, so a native failure surfaces before the setter
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Works exactly like name, but calls the descriptiveName getter and setter handles.
    /// </summary>
    public unsafe string descriptiveName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Like every other accessor, this checks the native object before converting and
            // passing the new string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            Span<IntPtr> span = stackalloc IntPtr[1];
            fixed (IntPtr* args = span)
            {
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string pointer in args is the only argument set_descriptiveName
                // receives.
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Read-only from managed code. Each read asks the native object for its current playing flag.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read as a managed bool from the returned
            // address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Asks the native player whether the action with this name is held, using the String overload
    /// of GetButton. The Int32 overload has its own handle but no wrapper here.
    /// </summary>
    public unsafe bool GetButton(string actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        Span<IntPtr> span = stackalloc IntPtr[1];
        fixed (IntPtr* args = span)
        {
            *args = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The boxed result is captured here because GetButton returns a value, unlike the
            // setters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returning from inside the fixed block is allowed; the bool is read from the unboxed
            // address before the method exits.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
