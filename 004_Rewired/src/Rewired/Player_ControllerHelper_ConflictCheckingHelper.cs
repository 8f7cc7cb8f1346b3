/*
 * Wraps a conflict-checking helper nested in Player.ControllerHelper so that managed code can
 * create it and call into it through the IL2CPP runtime. The constructor allocates a native object
 * of the class and runs its native constructor with the player and the parent helper.
 * DoesCategoryMapConflict passes a category and a controller map and reads back a native bool.
 * Both methods fill a small stack array with native object pointers, call il2cpp_runtime_invoke
 * with a method handle kept in a static field, and turn any native exception into a managed one
 * before the result is used. Each other static IntPtr field holds the handle for one native method
 * overload, named by its signature.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace Rewired
{
    public sealed partial class Player : Object
    {
        public sealed partial class ControllerHelper : Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                /// <summary>
                /// The constructor initializer allocates an empty native instance of this class,
                /// using the class pointer registered for ConflictCheckingHelper. The body then
                /// runs the native constructor on that instance, so the wrapper only becomes usable
                /// once both steps have finished. Passing player or parent as null sends a zero
                /// pointer in that argument slot.
                /// </summary>
                public unsafe ConflictCheckingHelper(Player player, Player.ControllerHelper parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                {
                    // The native call writes a nonzero pointer here if the called code throws, so
                    // it must start at zero for the later check to mean anything.
                    IntPtr exception = IntPtr.Zero;
                    // The element count works out to 2 on any platform, for example 2 * 8 / 8 on
                    // 64-bit or 2 * 4 / 4 on 32-bit, so there is one slot per argument. The offset
                    // used for the second slot works out to 1 in the same way. The memory is
                    // stack-allocated and is freed when the method returns, which is long enough
                    // because the native call reads the arguments during the call.
                    IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
                    *(IntPtr*)(intPtr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    // The argument order in the array, player first and parent second, has to
                    // match the native constructor's parameter order. The instance pointer comes
                    // from the object allocated in the initializer, and the NotNull conversion
                    // throws instead of passing a zero instance.
                    IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                    // This has to run directly after the invoke, so that a failed native
                    // constructor surfaces as a managed exception rather than leaving a half-built
                    // object behind.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Asks the native helper whether category a conflicts with map b and returns its
                /// answer. It follows the same marshalling steps as the constructor: a two-slot
                /// pointer array, one invoke, an exception check and then reading the result. Null
                /// arguments are passed as zero pointers, and how those are handled is left to the
                /// native side.
                /// </summary>
                public unsafe bool DoesCategoryMapConflict(InputMapCategory a, ControllerMap b)
                {
                    // The returned pointer is thrown away. The call is made only for the check the
                    // NotNull conversion performs on this wrapper before any arguments are set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    *(IntPtr*)(intPtr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
                    // For a bool return, the runtime hands back a boxed object rather than the raw
                    // value, so the pointer held in ptr refers to a box that still has to be
                    // unboxed.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.NativeMethodInfoPtr_DoesCategoryMapConflict_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                    // The exception check must come before the unbox, because when the native
                    // method throws, ptr is not a valid boxed bool and dereferencing it would read
                    // invalid memory.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
                    // reading it as a bool gives the native method's true or false result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// FieldInfoPointerOne, FieldInfoPointerTwo and FieldInfoPointerThree are static
                /// readonly native pointers. The shown code does not read them.
                /// </summary>
                private static readonly IntPtr FieldInfoPointerOne;

                private static readonly IntPtr FieldInfoPointerTwo;

                private static readonly IntPtr FieldInfoPointerThree;

                /// <summary>
                /// Handle of the native constructor that takes a Player and a ControllerHelper. The
                /// public constructor passes it to il2cpp_runtime_invoke, so it has to identify a
                /// method whose parameters match the two-slot argument array built there.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

                /// <summary>
                /// The nine DoesElementAssignmentConflict handles cover three argument shapes:
                /// controller type, Int32 and ControllerMap; the same followed by an
                /// ActionElementMap; or a single ElementAssignmentConflictCheck. Each shape comes
                /// with zero, one or two trailing Boolean parameters. According to their names, all
                /// nine return a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// The nine ElementAssignmentConflicts handles use the same three argument shapes
                /// and trailing Boolean counts as the DoesElementAssignmentConflict group. Their
                /// names give an IEnumerable of ElementAssignmentConflictInfo as the return type
                /// instead of a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// The nine RemoveElementAssignmentConflicts handles repeat the same argument
                /// shapes and Boolean counts, and their names give an Int32 return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// The nine DisableElementAssignmentConflicts handles mirror the Remove group
                /// overload for overload, including the Int32 return type in their names.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// From here, the handles come in groups of three per controller kind: joystick,
                /// keyboard, mouse and custom controller. Each kind has a map-based overload, a map
                /// plus ActionElementMap overload and an ElementAssignmentConflictCheck overload,
                /// and every one of them ends in two Boolean parameters. The joystick and custom
                /// controller map overloads also take a leading Int32, while the keyboard and mouse
                /// ones do not.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// The Conflicts handles per controller kind keep the same three-per-kind layout
                /// and Int32 placement as the Does group above. Their names give an IEnumerable of
                /// ElementAssignmentConflictInfo as the return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// The Process handles per controller kind follow the same layout, and their names
                /// give an Int32 return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// The Collect handles per controller kind add a List of ActionElementMap as the
                /// last parameter after the two Booleans, and their names give an Int32 return
                /// type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                /// <summary>
                /// The Map handles for DoesMapConflict, MapConflicts, ProcessMapConflicts and
                /// CollectMapConflicts are named with a type parameter T. They take a
                /// ConflictEntryList of T after the two Booleans, and the Collect variants
                /// additionally take a List of ActionElementMap. Each of the four has three
                /// overloads: controller type, Int32 and T; the same plus an ActionElementMap; or
                /// an ElementAssignmentConflictCheck.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictEntryList_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictEntryList_T_0;

                /// <summary>
                /// The CollectMapConflicts overloads are the only Map handles whose names end with
                /// both the ConflictEntryList of T and a List of ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ConflictEntryList_T_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ConflictEntryList_T_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictEntryList_T_List_1_ActionElementMap_0;

                /// <summary>
                /// Handle that DoesCategoryMapConflict passes to il2cpp_runtime_invoke. The native
                /// method it identifies has to take an InputMapCategory and a ControllerMap in that
                /// order and return a Boolean, because the wrapper fills two argument slots and
                /// unboxes a bool from the result.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesCategoryMapConflict_Private_Boolean_InputMapCategory_ControllerMap_0;
            }
        }
    }
}
