/*
 * Exposes a native Rewired player object and its nested controller helper to managed code through
 * Il2CppInterop. Player's properties read and write native instance fields directly: each access
 * adds the field's runtime offset to the wrapped object pointer, reinterprets that address as the
 * field's type, and converts reference values to and from pooled managed wrappers.
 * ControllerHelper instead reaches native members by calling them through il2cpp_runtime_invoke
 * with method handles held in its static fields. Each call packs its arguments into a stack array,
 * passes an exception slot, and rethrows any native exception as a managed one afterwards. Every
 * member depends on the wrapped pointer being a live native object of the matching class, and on
 * each handle identifying the matching native field or method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and allocates or runs nothing natively. The pointer must
        /// already address a live Player instance, or the field accessors below read and write
        /// invalid memory.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// A reference-typed native field, so reads go through the object pool and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe ControllerHolder InputState
        {
            get
            {
                // The field address is the object pointer plus the offset reported for this field.
                // For example, a pointer of 0x1000 and an offset of 0x20 read the reference stored
                // at 0x1020. The offset is looked up again on every access rather than kept.
                IntPtr valuePtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_InputState));
                // A zero reference becomes null. Any other pointer is handed to the object pool,
                // which returns a managed ControllerHolder wrapper for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHolder>(valuePtr);
            }
            set
            {
                // References are stored through the write-barrier stub rather than a plain pointer
                // write, so the garbage collector learns that this object now refers to the new
                // value. A raw store could let the collector miss that reference. The value is
                // first reduced to its native pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_InputState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A value-type field: the getter and setter touch its bytes in place, with no wrapper or
        /// conversion.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                // Reads the native boolean directly at object pointer plus field offset.
                return *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive));
            }
            // Plain value types hold no references, so no write barrier is needed and the new
            // value is written straight into the field's memory.
            set
            {
                *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive)) = value;
            }
        }
        /// <summary>
        /// Same in-place access as IsActive, but over a 32-bit integer.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                // Reinterprets the four bytes at the field address as an int.
                return *(int*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// A native string field. The getter and setter convert between the native and managed
        /// string forms on every access.
        /// </summary>
        public unsafe string DisplayName
        {
            get
            {
                // The field holds a native string pointer, which is converted into a managed
                // string each time the property is read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DisplayName)));
            }
            set
            {
                // The managed value is first turned into a native string, and the resulting
                // pointer is stored with the write barrier like any other reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DisplayName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string handling as DisplayName, against its own field offset.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                // Reads the native string pointer at this field's offset and converts it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Description)));
            }
            set
            {
                // Converts to a native string, then stores the pointer under the write barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Another in-place boolean field, independent of IsActive.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                // Reads the byte at this field's offset as a bool.
                return *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
        /// <summary>
        /// Id is stored as a plain 32-bit field. The setter changes only the native memory, so no
        /// native method runs in response to the change.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // Reinterprets the field bytes as an int with no conversion.
                return *(int*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Id));
            }
            set
            {
                *(int*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Id)) = value;
            }
        }
        /// <summary>
        /// Holds the player's ControllerHelper and uses the same pooled-wrapper and write-barrier
        /// pattern as InputState.
        /// </summary>
        public unsafe Player.ControllerHelper controllers
        {
            get
            {
                // Loads the reference stored at object pointer plus field offset.
                IntPtr valuePtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers));
                // A zero pointer means no helper is attached and yields null.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper>(valuePtr);
            }
            set
            {
                // Stores the helper's native pointer and records the reference with the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike Player's properties, ControllerHelper's getters call native getter methods
            /// instead of reading field memory.
            /// </summary>
            public unsafe BindingContainer<Joystick, JoystickMap> joystickSet
            {
                get
                {
                    // Exception slot for the native call. It starts at zero, so a call that does
                    // not throw leaves it zero.
                    IntPtr intPtr = (IntPtr)0;
                    // The standalone call only checks that this wrapper has a native object,
                    // throwing before any invoke if not. Its result is discarded and the
                    // conversion is repeated for the invoke argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Invokes the native getter on this object with no argument array and receives
                    // the native pointer of the returned container.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickSet_Private_get_BindingContainer_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                    // A non-zero exception slot is raised as a managed exception here, so the
                    // result is never wrapped after a native failure.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result maps to null; otherwise the pool supplies the generic
                    // container wrapper.
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingContainer<Joystick, JoystickMap>>(obj);
                }
            }
            /// <summary>
            /// Same invoke, rethrow and wrap sequence as joystickSet, returning the keyboard map
            /// set.
            /// </summary>
            public unsafe MapSet<KeyboardMap> keyboardMapSet
            {
                get
                {
                    // Exception slot starts at zero, as in joystickSet.
                    IntPtr intPtr = (IntPtr)0;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Calls the native getter with a null argument array, since it takes no
                    // parameters.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardMapSet_Private_get_MapSet_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps a non-zero result; zero becomes null.
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSet<KeyboardMap>>(obj);
                }
            }
            /// <summary>
            /// Mouse counterpart of keyboardMapSet, built the same way.
            /// </summary>
            public unsafe MapSet<MouseMap> mouseMapSet
            {
                get
                {
                    IntPtr intPtr = (IntPtr)0;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Invokes the native mouse map set getter on this object.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mouseMapSet_Private_get_MapSet_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSet<MouseMap>>(obj);
                }
            }
            /// <summary>
            /// Returns the custom controller container through the same native getter pattern.
            /// </summary>
            public unsafe BindingContainer<CustomController, CustomControllerMap> customControllerSet
            {
                get
                {
                    IntPtr intPtr = (IntPtr)0;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Invokes the native getter for the custom controller binding container.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerSet_Private_get_BindingContainer_CustomController_CustomControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingContainer<CustomController, CustomControllerMap>>(obj);
                }
            }

            /// <summary>
            /// Allocates an uninitialised native object of the class first and wraps its pointer
            /// through the chained constructor. The body then runs the native constructor on that
            /// object.
            /// </summary>
            public unsafe ControllerHelper(Player player, StartingMapInfoSet startingControllerMapInfo, ControllerMapLayoutManager.LayoutManagerSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.EnablerSettings controllerMapEnablerSettings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                IntPtr intPtr = (IntPtr)0;
                // Four argument slots, one per parameter, filled in the native signature's order.
                // Swapping them would pass the wrong object types to the native constructor.
                void** ptr = stackalloc void*[4];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)startingControllerMapInfo);
                *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controllerMapLayoutManagerSettings);
                *(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controllerMapEnablerSettings);
                // Runs the native constructor on the freshly allocated object with the packed
                // arguments. Any exception it reports is rethrown on the next line, leaving the
                // wrapper pointing at a partly initialised object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingMapInfoSet_LayoutManagerSettings_EnablerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Event accessor exposed under its add_ name, so it is called as a method taking a
            /// native Action delegate.
            /// </summary>
            [SpecialName]
            public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr intPtr = (IntPtr)0;
                // One argument slot for the delegate's native pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Checks that this wrapper has a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Registers the delegate on the native event; the native method returns nothing
                // meaningful.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static handles for native instance fields of ControllerHelper. Handles of this kind
            /// are passed to il2cpp_field_get_offset when a field is accessed.
            /// </summary>
            private static readonly IntPtr activeProfileFieldInfoPtr;

            private static readonly IntPtr fieldInfoPtr02;

            private static readonly IntPtr fieldInfoPtr03;

            private static readonly IntPtr fieldInfoPtr04;

            private static readonly IntPtr fieldInfoPtr05;

            private static readonly IntPtr fieldInfoPtr06;

            private static readonly IntPtr fieldInfoPtr07;

            private static readonly IntPtr fieldInfoPtr08;

            private static readonly IntPtr fieldInfoPtr09;

            private static readonly IntPtr ownerFieldInfoPtr;

            private static readonly IntPtr fieldInfoPtr11;

            private static readonly IntPtr priorityFieldInfoPtr;

            /// <summary>
            /// Handles with descriptive names sit alongside the numbered ones. The suffix after
            /// NativeFieldInfoPtr_ is the native field's name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_maps;

            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;

            private static readonly IntPtr NativeFieldInfoPtr_polling;

            private static readonly IntPtr fieldInfoPtr16;

            private static readonly IntPtr fieldInfoPtr17;

            /// <summary>
            /// Method handles used by the getters above. Each name spells out the native method,
            /// its access kind, return type and overload index, so an overload can be picked by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickSet_Private_get_BindingContainer_Joystick_JoystickMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardMapSet_Private_get_MapSet_KeyboardMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_mouseMapSet_Private_get_MapSet_MouseMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerSet_Private_get_BindingContainer_CustomController_CustomControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingMapInfoSet_LayoutManagerSettings_EnablerSettings_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            /// <summary>
            /// Remove, add and remove handles for the two controller assignment events, following
            /// the same naming pattern as the add handle used above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;

            /// <summary>
            /// The GetController, AddController, RemoveController and ContainsController families
            /// each have several overloads. The parameter types in each name tell them apart, for
            /// example Int32 versus ControllerType_Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

            /// <summary>
            /// Handle names containing byref mark native parameters passed by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FindLastActiveController_Private_Void_ControllerType_byref_Controller_byref_Double_0;

            private static readonly IntPtr lastActiveControllerMethodInfoPtr;

            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

            /// <summary>
            /// A name with TDelegateParam or TMap refers to a generic native method. Its handle
            /// names the open signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller_TDelegateParam_Boolean_TDelegateParam_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveTime_Internal_Double_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Internal_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0;

            /// <summary>
            /// Handles for native per-frame update methods for joysticks, keyboard, mouse and
            /// custom controllers. Each takes an Action with three parameters, as its name records.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0;

            /// <summary>
            /// Names containing Static mark native methods that take no instance, unlike the
            /// instance methods invoked above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementState_ButtonStateFlags_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_MapSet_TMap_Int32_byref_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsHatButtonMapped_Private_Boolean_HatButtons_Int32_MapSet_TMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsHatButtonActive_Private_Boolean_HatButtons_Int32_MapSet_TMap_0;

            /// <summary>
            /// Static logging helpers that take a native Exception, named by the same convention as
            /// the other handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_LogWarningException_Private_Static_Void_Exception_0;
        }
    }
}
