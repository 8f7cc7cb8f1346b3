/*
 * Exposes the MappingHelper lookups to managed code by forwarding each call into the IL2CPP
 * runtime. Every method follows the same path. It checks that this wrapper has a native object,
 * packs its arguments into a stack-allocated pointer array and calls the native method through its
 * NativeMethodInfoPtr field with il2cpp_runtime_invoke. It then rethrows any native exception and
 * turns the returned pointer into a managed wrapper or an unboxed value. The methods share no
 * state beyond the native object behind this instance, so they can be called in any order, and the
 * object-returning ones give null whenever the native side returns no object.
 */
namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper {
            // Returns an enumeration of all Actions, including custom Actions, in categories with the given tag
            // Declaration: public IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction> ActionsInCategoriesWithTag(string tag) {
                // The NotNull conversion throws if this is null, so a missing instance fails
                // before any argument is marshalled. The pointer it returns is discarded here and
                // fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke writes a native exception pointer here by reference. It stays zero
                // when the native method returns normally.
                System.IntPtr __exception = default;
                // Holds one slot per native parameter. Stack memory needs no freeing and lasts
                // until this method returns, which covers the synchronous invoke.
                void** __args = stackalloc void*[1];
                // The native method takes an IL2CPP string, not a managed one, so the tag is
                // converted before being stored in the argument slot.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                // Runs the native method against this object's native pointer with the packed
                // argument array, blocking until it returns or throws.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // Must run before __result is used: if the native method threw, the return pointer
                // is not meaningful, and this rethrows the captured native exception as a managed
                // one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise the object pool yields a managed
                // IEnumerable wrapper of InputAction around the native object.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction>>(__result);
                return __result1;
            }

            // Returns an enumeration of all User-Assignable Actions, including custom Actions, in the given category
            // Declaration: public IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction> UserAssignableActionsInCategory(string mapCategoryName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[1];
                // The category name is the only argument, so it occupies slot 0. Its conversion
                // happens before the invoke so the native side receives an IL2CPP string.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                // Same invoke shape as the tag lookup, differing only in the method info pointer,
                // which selects the category-based native method.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns null when the native side gives no enumeration, so callers must check
                // before iterating.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction>>(__result);
                return __result1;
            }

            // Returns a list of all built-in System Player InputBehaviors
            // Declaration: public IList<InputBehavior> GetSystemPlayerInputBehaviors()
            public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior> GetSystemPlayerInputBehaviors() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // The native method has no parameters, so null is passed in place of an argument
                // array and no stackalloc is needed.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; otherwise the pool wraps the pointer as an IList of
                // InputBehavior.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior>>(__result);
                return __result1;
            }

            // Gets a built-in System Player InputBehavior from its name
            // Declaration: public InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
            public unsafe Rewired.InputBehavior GetSystemPlayerInputBehavior(string behaviorName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[1];
                // The behavior name is converted to an IL2CPP string for slot 0; the match against
                // behaviors happens entirely on the native side.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A name with no matching behavior surfaces here as a zero pointer and therefore a
                // null return, not an exception.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputBehavior>(__result);
                return __result1;
            }

            // Gets a built-in System Player InputBehavior Id from its name
            // Declaration: public Int32 GetInputBehaviorId(string behaviorName)
            public unsafe int GetInputBehaviorId(string behaviorName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // An int return arrives boxed. Unboxing gives a pointer to its data, which is
                // dereferenced to copy out the value. An int cannot be null, so unlike the
                // object-returning methods there is no zero-pointer branch.
                var __result1 = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                return __result1;
            }

            // Gets a built-in System Player InputBehavior from its name
            // Declaration: internal InputBehavior GetInputBehavior(string behaviorName)
            public unsafe Rewired.InputBehavior GetInputBehavior(string behaviorName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                // Takes the same single string argument as GetSystemPlayerInputBehavior but
                // dispatches through a separate method info pointer, so the two can return
                // different results for the same name.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yoqdsqisAxJAeekCEKPPdsOEeRE_Internal_InputBehavior_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // As with the other behavior lookups, an unmatched name yields null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputBehavior>(__result);
                return __result1;
            }

            // Returns a copy of the specified ControllerMap. If the requested ControllerMap
            // does not exist, null will be returned.
            // Declaration: public ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
            public unsafe Rewired.ControllerMap GetControllerMapInstance(Rewired.Controller controller, string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[3];
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null
                // controller through as a zero pointer and leaves null handling to the native
                // method.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                // Slot order must match the native signature: controller, then category name, then
                // layout name. Swapping the two strings would look up a different map without any
                // error.
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // The Controller overload is selected purely by this method info pointer; the
                // ControllerIdentifier overload below uses its own.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A null return means no map matched the controller, category and layout; a
                // non-null one is wrapped as a ControllerMap.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified ControllerMap. If the requested ControllerMap
            // does not exist, null will be returned.
            // Declaration: public ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            public unsafe Rewired.ControllerMap GetControllerMapInstance(Rewired.ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[3];
                // ControllerIdentifier is passed by value. Its wrapper goes through the NotNull
                // conversion, so null throws here, and is then unboxed so the slot points at the
                // struct's data, as il2cpp_runtime_invoke expects for value-type arguments.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // Identical packing to the Controller overload except for slot 0, so the native
                // side can resolve the map from an identifier without a live Controller object.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // As in the Controller overload, no match gives null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified JoystickMap. If the requested JoystickMap
            // does not exist, null will be returned.
            // Declaration: public JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
            public unsafe Rewired.JoystickMap GetJoystickMapInstance(Rewired.Joystick joystick, string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[3];
                // A null joystick passes through as a zero pointer, the same as the controller in
                // GetControllerMapInstance.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joystick);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                // Layout name goes in the last slot, after the category name, matching the native
                // parameter order.
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The pool wraps the result as a JoystickMap; zero becomes null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.JoystickMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified JoystickMap. If the requested JoystickMap
            // does not exist, null will be returned.
            // Declaration: public JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            public unsafe Rewired.JoystickMap GetJoystickMapInstance(Rewired.ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[3];
                // Same by-value marshalling of ControllerIdentifier as in
                // GetControllerMapInstance: null throws, otherwise slot 0 points at the unboxed
                // struct.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // Uses the identifier-based joystick method info, distinct from the Joystick
                // overload above.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // No matching joystick map gives null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.JoystickMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified KeyboardMap. If the requested KeyboardMap
            // does not exist, null will be returned.
            // Declaration: public KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
            public unsafe Rewired.KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // Keyboard maps need no controller argument, so the array has two slots: category
                // name at 0 and layout name at 1.
                void** __args = stackalloc void*[2];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // Invokes the keyboard map lookup with only the two strings; there is no
                // controller to select.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; otherwise it is wrapped as a KeyboardMap.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.KeyboardMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified MouseMap. If the requested MouseMap
            // does not exist, null will be returned.
            // Declaration: public MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
            public unsafe Rewired.MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // Same two-slot layout as GetKeyboardMapInstance: category name first, layout name
                // second.
                void** __args = stackalloc void*[2];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // Dispatches to the mouse map lookup through its own method info pointer.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // No matching mouse map yields null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.MouseMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified CustomControllerMap. If the requested CustomControllerMap
            // does not exist, null will be returned.
            // Declaration: public CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
            public unsafe Rewired.CustomControllerMap GetCustomControllerMapInstance(Rewired.CustomController customController, string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[3];
                // A null custom controller is passed as a zero pointer rather than rejected here.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customController);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // The CustomController overload is chosen by this method info pointer; the
                // identifier overload below has its own.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is wrapped as a CustomControllerMap, or null on a zero pointer.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.CustomControllerMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified CustomControllerMap. If the requested CustomControllerMap
            // does not exist, null will be returned.
            // Declaration: public CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            public unsafe Rewired.CustomControllerMap GetCustomControllerMapInstance(Rewired.ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[3];
                // The identifier is unboxed the same way as in the other identifier overloads, and
                // a null wrapper throws before the invoke.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // Same three-slot layout as the CustomController overload, with the unboxed
                // identifier in slot 0.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // No matching custom controller map gives null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.CustomControllerMap>(__result);
                return __result1;
            }

            // Returns a copy of the specified RuleSet. If the requested RuleSet
            // does not exist, null will be returned.
            // Declaration: public ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
            public unsafe Rewired.ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[1];
                // The rule set name is the only argument and goes in slot 0 as an IL2CPP string.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Invokes the layout manager rule set lookup; the enabler lookup below takes the
                // same argument shape but calls a different method.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped as ControllerMapLayoutManager.RuleSet, a different type from the
                // enabler's RuleSet despite the shared name; zero becomes null.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerMapLayoutManager.RuleSet>(__result);
                return __result1;
            }

            // Returns a copy of the specified RuleSet. If the requested RuleSet
            // does not exist, null will be returned.
            // Declaration: public ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
            public unsafe Rewired.ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = stackalloc void*[1];
                // The single name argument is marshalled exactly as in the layout manager lookup.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Dispatches through the enabler rule set method info pointer.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped as ControllerMapEnabler.RuleSet, or null when no rule set has that name.
                var __result1 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerMapEnabler.RuleSet>(__result);
                return __result1;
            }
        }
    }
}
