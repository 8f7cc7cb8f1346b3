/*
 * Lets managed code read and write a native runtime controller object. Each property getter or
 * setter turns this wrapper into its native object pointer, calls exactly one native method
 * through il2cpp_runtime_invoke using a method handle kept in a static field, and converts the
 * result back. Native exceptions come back through a pointer passed by reference and are rethrown
 * as managed exceptions before any result is read. Value-type results (bool, int, an enum, Guid)
 * arrive boxed and are read through il2cpp_object_unbox, strings go through the string helpers,
 * and object results are wrapped by pointer. The static handle fields are shared by all instances
 * and must hold valid handles before any member here runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native wasPollingPrev state on every access, so repeated reads can differ if the
    /// native side changes between them.
    /// </summary>
    public unsafe bool wasPollingPrev
    {
        get
        {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object fail here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the native call writes an exception object pointer into it only when
            // the invoked method throws.
            nint exc = default;
            // The arguments pointer is null because the getter takes no parameters; the instance
            // pointer is fetched again for the call itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before the result is touched, because after a native exception the result
            // pointer does not point at a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back as a boxed object; unboxing yields the address of its
            // payload, which is read directly as a managed bool. For example, a native true
            // arrives as a boxed Boolean and is read back as true.
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Only a getter exists here, so enabled is read-only through this wrapper even though a handle
    /// for a native setter is declared among the static fields.
    /// </summary>
    public unsafe bool enabled
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Same pattern as wasPollingPrev: no arguments, the instance pointer, and the
            // exception slot passed by reference.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as wasPollingPrev; the result is a copy, so later native
            // changes are not reflected in it.
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one, and each set builds a new native
    /// string from the managed value.
    /// </summary>
    public unsafe string name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return is a string object pointer, so it is converted rather than
            // unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Holds the single argument for the native setter; the stack memory stays valid until
            // the setter returns, which covers the invoke.
            nint* arg = stackalloc nint[1];
            // A reference-type argument goes into the slot as the native object pointer itself,
            // not as the address of a variable.
            arg[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The return value is ignored because the native setter returns void; exceptions are
            // still checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works like name: conversion happens in both directions on every access, with one native call
    /// per get or set.
    /// </summary>
    public unsafe string tag
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* arg = stackalloc nint[1];
            // The managed value is converted to a fresh native string before the call, just as in
            // the name setter.
            arg[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only string property; there is no setter handle for it among the static fields.
    /// </summary>
    public unsafe string hardwareName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The enum is read straight from the unboxed payload, so the managed ControllerType must share
    /// the native enum's underlying layout for the read to be correct.
    /// </summary>
    public unsafe ControllerType type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerType*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Returns a copy of the native Guid struct read from the boxed result.
    /// </summary>
    public unsafe Il2CppSystem.Guid hardwareTypeGuid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Guid*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Virtual, unlike the other members, so the native override for the object's actual runtime
    /// class is the one that runs.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid deviceInstanceGuid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // il2cpp_object_get_virtual_method turns the base method handle into the override for
            // the object's runtime class; calling the base handle directly would skip that
            // override.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Guid*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Returns a wrapper around a native object instead of a value copied out of a box.
    /// </summary>
    public unsafe ControllerIdentifier identifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is passed to the wrapper's pointer constructor; no unboxing
            // happens, unlike the bool, int, enum and Guid getters.
            return new(result);
        }
    }

    /// <summary>
    /// Reads the native connection state; changing it goes through the separate set_isConnected
    /// handle, which no setter here calls.
    /// </summary>
    public unsafe bool isConnected
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    public unsafe string hardwareIdentifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted like the other string getters, so each read allocates a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Another read-only string passed through unchanged from the native getter.
    /// </summary>
    public unsafe string mapTypeString
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The int is read from the unboxed payload the same way the bool getters read theirs.
    /// </summary>
    public unsafe int elementCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Same pattern as elementCount, but it calls the native buttonCount getter.
    /// </summary>
    public unsafe int buttonCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// The static NativeFieldInfoPtr_ handles each name one native field; they are shared by every
    /// instance and hold no per-object data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr__tag;

    private static readonly nint NativeFieldInfoPtr__name;

    private static readonly nint NativeFieldInfoPtr__hardwareName;

    private static readonly nint NativeFieldInfoPtr__type;

    private static readonly nint NativeFieldInfoPtr_hardwareTypeGuidValue;

    private static readonly nint NativeFieldInfoPtr__hardwareIdentifier;

    private static readonly nint NativeFieldInfoPtr__isConnected;

    private static readonly nint NativeFieldInfoPtr_inputSource;

    /// <summary>
    /// This handle and the other fields named native...Ptr are kept as static readonly nint
    /// alongside the field handles and are used by no member shown here.
    /// </summary>
    private static readonly nint nativeExtensionPtr;

    private static readonly nint nativeMapPtr;

    private static readonly nint nativeActionMapPtr;

    private static readonly nint NativeFieldInfoPtr__buttonCount;

    private static readonly nint NativeFieldInfoPtr_buttons;

    private static readonly nint NativeFieldInfoPtr_buttons_readOnly;

    private static readonly nint NativeFieldInfoPtr_elements;

    private static readonly nint NativeFieldInfoPtr_elementsReadOnly;

    private static readonly nint NativeFieldInfoPtr_elementIdentifiers;

    private static readonly nint nativeButtonStatePtr;

    private static readonly nint NativeFieldInfoPtr_buttonElementIdentifiers;

    private static readonly nint NativeFieldInfoPtr_hardwareMap;

    private static readonly nint NativeFieldInfoPtr_game;

    private static readonly nint NativeFieldInfoPtr_extension;

    private static readonly nint nativeDelegatePtr;

    private static readonly nint NativeFieldInfoPtr_dataUpdater;

    private static readonly nint NativeFieldInfoPtr_templates;

    private static readonly nint NativeFieldInfoPtr_templatesReadOnly;

    private static readonly nint NativeFieldInfoPtr_pollingFrame;

    private static readonly nint nativeCachedButtonPtr;

    private static readonly nint NativeFieldInfoPtr_enabledStateChanged;

    /// <summary>
    /// From here on, NativeMethodInfoPtr_ handles name native methods; each name holds the method
    /// name, access, kind and parameter types, which the properties above pass straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

    /// <summary>
    /// Setter handle for enabled; no property here uses it, so enabled cannot be set through this
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_tag_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;

    private static readonly nint NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;

    /// <summary>
    /// Handle for the base declaration only; the deviceInstanceGuid getter resolves it per object
    /// before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

    private static readonly nint NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;

    /// <summary>
    /// Internal setter handle for the connection state; the isConnected property above uses only
    /// its getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;

    private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_extension_Public_get_Extension_0;

    private static readonly nint NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0;

    /// <summary>
    /// The long suffix lists the native constructor's parameter types in order, which tells this
    /// overload apart from any other constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;

    /// <summary>
    /// Overloads get separate handles; here the suffix differs only by the extra Single parameter,
    /// so picking the wrong handle would call the wrong native overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// The ById variants are separate native methods from the index-based button queries above,
    /// each with its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

    private static readonly nint NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

    /// <summary>
    /// The byref in the suffix marks a parameter passed by reference, so its argument slot would
    /// hold the address of an int rather than the int itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetElementIndexById_Private_Boolean_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetButtonIndexById_Private_Boolean_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;

    /// <summary>
    /// Overload of the handle above with one extra Boolean parameter; each native overload needs
    /// its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;

    /// <summary>
    /// Handle for a method whose return type is a generic parameter T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetExtension_Public_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;

    private static readonly nint NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;

    private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_T_0;

    private static readonly nint NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;

    private static readonly nint NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;

    /// <summary>
    /// Method handles marked Virtual in their names would need the same per-object override lookup
    /// that deviceInstanceGuid uses to reach the override of a subclass.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetExtension_Internal_Void_Extension_0;

    private static readonly nint NativeMethodInfoPtr_RemoveExtension_Internal_Void_Extension_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetEnabledState_Internal_Virtual_New_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProcessControllerMap_Internal_Virtual_New_Void_ControllerMap_0;

    private static readonly nint NativeMethodInfoPtr_ProcessActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;

    /// <summary>
    /// Two overloads that differ in the order and by-reference marking of their Single and Boolean
    /// parameters, shown by their separate suffixes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EvaluateActionElementMap_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateActionElementMap_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

    private static readonly nint NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0;

    private static readonly nint NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Static getter handle; a static native method takes no instance, so its instance pointer
    /// would be null when invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_get_Func_3_Controller_Type_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ImplementsTemplateByGuid_Private_Static_Boolean_Controller_Guid_0;

    private static readonly nint NativeMethodInfoPtr_ImplementsTemplateByType_Private_Static_Boolean_Controller_Type_0;
}
