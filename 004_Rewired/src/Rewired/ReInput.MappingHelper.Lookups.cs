/*
 * Exposes a native runtime class nested in ReInput as a managed type, so managed code can query
 * categories, actions, layouts and behaviors by name or tag. The static constructor runs once,
 * before any member is used, and fills the static pointer fields: first the native class, then
 * each native method by name and signature, then one native field. Every wrapper member works the
 * same way: it turns this object and any string argument into native pointers, calls the method
 * through il2cpp_runtime_invoke, rethrows any native exception, and then wraps the returned object
 * or unboxes the returned Int32. The static pointer fields are the only state these members share.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {

    /// <summary>
    /// The primary interface for Rewired.
    /// </summary>
    public abstract partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// The MappingHelper is used when allowing users to change controller mappings at runtime.
        /// If you are creating your own custom mapping UI and need access to categories,
        /// actions and/or layouts, you should use this helper class.
        /// </summary>
        public sealed partial class MappingHelper : Utils.Classes.CodeHelper {
            /// <summary>
            /// Runs once per process, before any member of this class is used, so every
            /// NativeMethodInfoPtr field holds its resolved value by the time a wrapper reads it.
            /// The class pointer is stored first because each later lookup searches inside that
            /// class.
            /// </summary>
            static MappingHelper()
            {
                // Looks up MappingHelper as a type nested in ReInput, so it reads the class
                // pointer already stored for ReInput. The result is stored in the generic pointer
                // store for MappingHelper, which is where the lookups below and the runtime find
                // this class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                // Arguments are the class to search, false for a non-generic method, the method
                // name, the return type name, and then one type name per parameter. The native
                // method is picked by the whole signature, so a type string that doesn't match
                // exactly resolves a different method or none.
                NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputCategory>", "System.String");
                NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputAction>", "System.String");
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "System.Collections.Generic.IEnumerable<Rewired.InputAction>", "System.String");
                NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategoryId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategory", "Rewired.InputCategory", "System.String");
                NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetAction", "Rewired.InputAction", "System.String");
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "Rewired.ControllerMapEnabler.RuleSet", "System.String");
                // This lookup and the next one use the same name and return type. Only the first
                // parameter type differs, ControllerIdentifier here and Controller below, so each
                // overload gets its own pointer field.
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "Rewired.ControllerMap", "Rewired.ControllerIdentifier", "System.String", "System.String");
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "Rewired.ControllerMapLayoutManager.RuleSet", "System.String");
                NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayout", "Rewired.InputLayout", "System.String");
                // Same overload pattern as GetControllerMapInstance: CustomControllerMap is
                // returned in both cases, and the first parameter is either a ControllerIdentifier
                // or a CustomController.
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "Rewired.CustomControllerMap", "Rewired.ControllerIdentifier", "System.String", "System.String");
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "Rewired.CustomControllerMap", "Rewired.CustomController", "System.String", "System.String");
                NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "Rewired.InputLayout", "System.String");
                // The joystick map overloads differ in the same way, one taking a
                // ControllerIdentifier and one a Joystick, each followed by two strings.
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "Rewired.JoystickMap", "Rewired.ControllerIdentifier", "System.String", "System.String");
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "Rewired.JoystickMap", "Rewired.Joystick", "System.String", "System.String");
                NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "Rewired.InputLayout", "System.String");
                // Keyboard and mouse map lookups take only the two string parameters, with no
                // controller or identifier before them.
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "Rewired.KeyboardMap", "System.String", "System.String");
                NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "Rewired.InputLayout", "System.String");
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "Rewired.MouseMap", "System.String", "System.String");
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehavior", "Rewired.InputBehavior", "System.String");
                // No parameter type strings follow the return type, which resolves the
                // parameterless overload that returns an IList of InputBehavior.
                NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehaviors", "System.Collections.Generic.IList<Rewired.InputBehavior>");
                NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "MapCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputMapCategory>", "System.String");
                NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputCategory>", "System.String");
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "System.Collections.Generic.IEnumerable<Rewired.InputAction>", "System.String");
                NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableMapCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputMapCategory>", "System.String");
                // Property getters are resolved under their runtime method names, with the get_
                // prefix and no parameter types. The property wrappers further down call these
                // pointers.
                NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_ActionCategories", "System.Collections.Generic.IList<Rewired.InputCategory>");
                NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Actions", "System.Collections.Generic.IList<Rewired.InputAction>");
                NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_CustomControllerLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_JoystickLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_KeyboardLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MouseLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActionCategories", "System.Collections.Generic.IEnumerable<Rewired.InputCategory>");
                NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActions", "System.Collections.Generic.IEnumerable<Rewired.InputAction>");
                NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableMapCategories", "System.Collections.Generic.IEnumerable<Rewired.InputMapCategory>");
                // Resolved like the public lookups above, by its name as it stands, returning
                // Rewired.InputBehavior and taking one System.String. Its descriptor marks it
                // Internal, unlike the Public entries.
                NativeMethodInfoPtr_yoqdsqisAxJAeekCEKPPdsOEeRE_Internal_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "yoqdsqisAxJAeekCEKPPdsOEeRE", "Rewired.InputBehavior", "System.String");
                // Fields are looked up by name alone, with no type string, so this lookup needs
                // only the class pointer and the field name.
                NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
            }

            /// <summary>
            /// Native field descriptor for XyqokkixUDriKluQAnhJmFAptV. It is written only by the
            /// static constructor and is internal, so other code in this assembly can use it to
            /// read or write that field on a native instance.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV;
            /// <summary>
            /// Each field below holds one native method descriptor resolved in the static
            /// constructor. The name records the method, its access, its return type and its
            /// parameter types, and a trailing number separates entries. Because they are static
            /// readonly, these fields can't change after the static constructor finishes.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
            /// <summary>
            /// The two GetControllerMapInstance entries differ only in their first parameter type.
            /// A wrapper has to use the one whose signature matches the argument it marshals.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;
            /// <summary>
            /// Descriptor for the Internal method resolved in the static constructor. It is kept
            /// with the public descriptors and read the same way.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_yoqdsqisAxJAeekCEKPPdsOEeRE_Internal_InputBehavior_String_0;
            /// <summary>
            /// Gets the IEnumerable of InputMapCategories that are tagged with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag) {
                // Gets the native instance pointer for this wrapper. The NotNull variant raises an
                // error instead of passing a zero instance to the runtime.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of argument pointers, one slot per
                // parameter. The array lives on the stack only for this call, which is enough
                // because the runtime reads it during the invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string into a native string object. For a reference-type
                // parameter the slot holds the object pointer itself, and a null tag goes through
                // as a null reference.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                // Must start at zero. The runtime writes a native exception object here only when
                // the call throws, and the check after the call treats any non-zero value as a
                // failure.
                IntPtr exception = IntPtr.Zero;
                // Calls the native method on this instance with the argument array and returns a
                // pointer to the returned object, or zero when it returns null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, self, (void**)args, ref exception);
                // Turns a native exception into a managed one before the result is used, because
                // when the call throws the result pointer has no meaning.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes a managed null. Any other pointer is wrapped through the
                // object pool, which looks up or creates the managed wrapper for that native
                // object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(result);
            }

            /// <summary>
            /// Gets the IEnumerable of InputMapCategories that are user-assignable.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories
            {
                // A property getter is a parameterless native method, so it is invoked the same
                // way as the methods, using the get_ descriptor resolved in the static
                // constructor.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // A null argument array is passed because the getter has no parameters, so no
                    // stackalloc is needed here.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As with the methods, a null native enumerable maps to null. Callers have to
                    // handle null as well as an empty sequence.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(result);
                }
            }

            /// <summary>
            /// Gets the IEnumerable of InputMapCategories that are user-assignable and tagged with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag) {
                // Same marshalling path as MapCategoriesWithTag: the instance pointer, one string
                // slot, an exception slot initialised to zero, then invoke and check.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                // Calls the native user-assignable variant, so any filtering by tag and by
                // assignability happens on the native side, not in this wrapper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(result);
            }

            /// <summary>
            /// Gets an InputCategory by name.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputCategory GetActionCategory(string name) {
                // Looks a category up by name through the native GetActionCategory descriptor. The
                // string is the only argument.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper is created as InputCategory. A zero pointer, for example when the
                // native side returns no match, gives null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(result);
            }

            /// <summary>
            /// Gets an InputCategory id by name.
            /// </summary>
            /// <returns>The action category identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetActionCategoryId(string name) {
                // Id lookups marshal their argument exactly like the object lookups. They differ
                // only in how the result is read.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                // For a method that returns Int32, il2cpp_runtime_invoke returns the value boxed
                // as a native object, not the raw integer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed value's data, and the four
                // bytes there are read as an int. For example, if the native method returns 3, the
                // box holds 3 and this line returns 3. There is no zero-pointer branch here, so
                // this relies on the call returning a box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets the list of all input action categories.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories
            {
                // Returns the native list of all action categories through the
                // get_ActionCategories descriptor. The result is typed as the runtime's IList, not
                // the managed System.Collections.Generic one.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The pool wraps the native list object. Whether later native changes show up
                    // in this list depends on the native side.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(result);
                }
            }

            /// <summary>
            /// Gets the action categories with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag) {
                // Marshals the tag like the other tag queries and calls the native
                // ActionCategoriesWithTag.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a runtime IEnumerable, not a list, so callers enumerate it and don't
                // index it.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(result);
            }

            /// <summary>
            /// Gets only user-assignable input action categories.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories
            {
                // Reads the native user-assignable action categories through their getter
                // descriptor. It takes no arguments, so the argument array is null.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(result);
                }
            }

            /// <summary>
            /// Gets the user-assignable action categories with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag) {
                // Passes one tag string to the native user-assignable tag query. The marshalling,
                // exception check and null mapping match the other single-string methods.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(result);
            }

            /// <summary>
            /// Gets a joystick Input Layout.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetJoystickLayout(string name) {
                // Finds a joystick layout by name. The layout lookups for joystick, keyboard,
                // mouse and custom controllers share this shape and differ only in the descriptor
                // they invoke.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the result as InputLayout. A zero pointer gives null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
            }

            /// <summary>
            /// Gets a joystick Input Layout id.
            /// </summary>
            /// <returns>The joystick layout identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetJoystickLayoutId(string name) {
                // Id variant of the joystick layout lookup, which unboxes the returned Int32
                // instead of wrapping an object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int out of the boxed return value, as in GetActionCategoryId.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets a keyboard Input Layout.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetKeyboardLayout(string name) {
                // Keyboard counterpart of GetJoystickLayout. It invokes the GetKeyboardLayout
                // descriptor with one string argument.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
            }

            /// <summary>
            /// Gets a keyboard Input Layout id.
            /// </summary>
            /// <returns>The keyboard layout identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetKeyboardLayoutId(string name) {
                // Keyboard layout id lookup. The exception check must run before the unbox because
                // the result isn't valid after a native throw.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned int comes straight from the box the native method produced. This
                // wrapper doesn't check or map the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets a mouse Input Layout.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetMouseLayout(string name) {
                // Mouse counterpart of the layout-by-name lookups, invoking the GetMouseLayout
                // descriptor.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
            }

            /// <summary>
            /// Gets a mouse Input Layout id.
            /// </summary>
            /// <returns>The mouse layout identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetMouseLayoutId(string name) {
                // Mouse layout id lookup, using the same invoke-then-unbox sequence as the other
                // id methods.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets a custom controller Input Layout.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetCustomControllerLayout(string name) {
                // Custom controller layout by name, invoking the GetCustomControllerLayout
                // descriptor.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
            }

            /// <summary>
            /// Gets a custom controller Input Layout id.
            /// </summary>
            /// <returns>The custom controller layout identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetCustomControllerLayoutId(string name) {
                // Custom controller layout id by name. The result is unboxed from the native Int32
                // return value.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets the list of joystick layouts.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts
            {
                // Parameterless getter for the joystick layout list. It resolves to
                // get_JoystickLayouts and returns a runtime IList of InputLayout.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(result);
                }
            }

            /// <summary>
            /// Gets the list of keyboard layouts.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts
            {
                // Getter for the keyboard layout list, with the same invoke path as
                // JoystickLayouts but the keyboard descriptor.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(result);
                }
            }

            /// <summary>
            /// Gets the list of mouse layouts.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts
            {
                // Getter for the mouse layout list. A null native list comes back as null.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(result);
                }
            }

            /// <summary>
            /// Gets the list of custom controller layouts.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts
            {
                // Getter for the custom controller layout list, through the
                // get_CustomControllerLayouts descriptor.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(result);
                }
            }

            /// <summary>
            /// Gets the list of all input actions.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions
            {
                // Getter for the full action list. The native object is wrapped as a runtime IList
                // of InputAction through the object pool.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputAction>>(result);
                }
            }

            /// <summary>
            /// Gets an InputAction by name.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputAction GetAction(string name) {
                // Looks an action up by name through the native GetAction descriptor and wraps the
                // result as InputAction.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, so callers should check the result before using it.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
            }

            /// <summary>
            /// Gets an InputAction id by name.
            /// </summary>
            /// <returns>The action identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetActionId(string name) {
                // Action id by name, read by unboxing the returned Int32 like the other id
                // lookups.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets the list of user-assignable input actions.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActions
            {
                // Getter for the user-assignable actions, returned as an IEnumerable and not as a
                // list like Actions.
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
                }
            }

            /// <summary>
            /// Gets the Actions in the specified category.
            /// </summary>
            /// <param name="mapCategoryName">The input map category name.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName) {
                // The parameter is named mapCategoryName, and its value is passed unchanged as the
                // only string argument of the native ActionsInCategory.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The name is marshalled to a native string, with null passed through as a null
                // reference, before it is placed in the single argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned enumerable, or gives null when the native method returns
                // none.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
            }
        }
    }
}
