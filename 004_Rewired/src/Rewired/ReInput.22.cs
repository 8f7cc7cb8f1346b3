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
            static MappingHelper()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionCategoriesWithTag", "Public_IEnumerable_1_InputCategory_String_0");
                NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategoriesWithTag", "Public_IEnumerable_1_InputAction_String_0");
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "Public_IEnumerable_1_InputAction_String_0");
                NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategoryId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategory", "Public_InputCategory_String_0");
                NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetAction", "Public_InputAction_String_0");
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "Public_RuleSet_String_0");
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "Public_ControllerMap_ControllerIdentifier_String_String_0");
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "Public_ControllerMap_Controller_String_String_0");
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "Public_RuleSet_String_0");
                NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayoutId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayout", "Public_InputLayout_String_0");
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "Public_CustomControllerMap_ControllerIdentifier_String_String_0");
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "Public_CustomControllerMap_CustomController_String_String_0");
                NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayoutId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "Public_InputLayout_String_0");
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "Public_JoystickMap_ControllerIdentifier_String_String_0");
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "Public_JoystickMap_Joystick_String_String_0");
                NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayoutId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "Public_InputLayout_String_0");
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "Public_KeyboardMap_String_String_0");
                NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayoutId", "Public_Int32_String_0");
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "Public_InputLayout_String_0");
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "Public_MouseMap_String_String_0");
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehavior", "Public_InputBehavior_String_0");
                NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehaviors", "Public_IList_1_InputBehavior_0");
                NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "MapCategoriesWithTag", "Public_IEnumerable_1_InputMapCategory_String_0");
                NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionCategoriesWithTag", "Public_IEnumerable_1_InputCategory_String_0");
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "Public_IEnumerable_1_InputAction_String_0");
                NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableMapCategoriesWithTag", "Public_IEnumerable_1_InputMapCategory_String_0");
                NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_ActionCategories", "Public_get_IList_1_InputCategory_0");
                NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Actions", "Public_get_IList_1_InputAction_0");
                NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_CustomControllerLayouts", "Public_get_IList_1_InputLayout_0");
                NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_JoystickLayouts", "Public_get_IList_1_InputLayout_0");
                NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_KeyboardLayouts", "Public_get_IList_1_InputLayout_0");
                NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MouseLayouts", "Public_get_IList_1_InputLayout_0");
                NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActionCategories", "Public_get_IEnumerable_1_InputCategory_0");
                NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActions", "Public_get_IEnumerable_1_InputAction_0");
                NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableMapCategories", "Public_get_IEnumerable_1_InputMapCategory_0");
                NativeMethodInfoPtr_yoqdsqisAxJAeekCEKPPdsOEeRE_Internal_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "yoqdsqisAxJAeekCEKPPdsOEeRE", "Internal_InputBehavior_String_0");
                NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
            }

            internal static readonly System.IntPtr NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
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
            internal static readonly System.IntPtr NativeMethodInfoPtr_yoqdsqisAxJAeekCEKPPdsOEeRE_Internal_InputBehavior_String_0;
            /// <summary>
            /// Gets the IEnumerable of InputMapCategories that are tagged with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(result);
            }

            /// <summary>
            /// Gets the IEnumerable of InputMapCategories that are user-assignable.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(result);
                }
            }

            /// <summary>
            /// Gets the IEnumerable of InputMapCategories that are user-assignable and tagged with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(result);
            }

            /// <summary>
            /// Gets an InputCategory by name.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputCategory GetActionCategory(string name) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(result);
            }

            /// <summary>
            /// Gets an InputCategory id by name.
            /// </summary>
            /// <returns>The action category identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetActionCategoryId(string name) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets the list of all input action categories.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(result);
                }
            }

            /// <summary>
            /// Gets the action categories with the specified tag.
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(result);
            }

            /// <summary>
            /// Gets only user-assignable input action categories.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories
            {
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
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
            }

            /// <summary>
            /// Gets a joystick Input Layout id.
            /// </summary>
            /// <returns>The joystick layout identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetJoystickLayoutId(string name) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets a keyboard Input Layout.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetKeyboardLayout(string name) {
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
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets a mouse Input Layout.
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetMouseLayout(string name) {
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
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
            }

            /// <summary>
            /// Gets an InputAction id by name.
            /// </summary>
            /// <returns>The action identifier.</returns>
            /// <param name="name">Name.</param>
            public unsafe int GetActionId(string name) {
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
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(result);
            }
        }
    }
}
