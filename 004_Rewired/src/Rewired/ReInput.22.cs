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
