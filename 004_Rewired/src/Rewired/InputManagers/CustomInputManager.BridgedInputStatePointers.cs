/*
 * Gives managed code a wrapper over a native IL2CPP class nested inside CustomInputManager, so it
 * can read and write that object's fields and reach its methods. The first time the type is used,
 * the static constructor finds the native class pointer and asks the runtime to initialize that
 * class. It then looks up one handle per native field and method and caches each in a readonly
 * static. The properties turn a cached field handle into a byte offset, add it to the wrapped
 * object's native address, and read or write memory there. The class pointer must be stored before
 * any lookup, because every lookup takes it as its first argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms.Custom;

namespace Rewired.InputManagers {
    public partial class CustomInputManager : PlatformInputManager {

        public partial class BridgedInputState : Il2CppSystem.Object {
            /// <summary>
            /// Each NativeFieldInfoPtr_ static holds a runtime field handle, not the field's value.
            /// The properties below ask the runtime for the field's byte offset on every access
            /// instead of keeping the offset.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveExtension;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveJoystick;
            internal static readonly System.IntPtr NativeFieldInfoPtr_AxisCount;
            internal static readonly System.IntPtr NativeFieldInfoPtr_AxisValues;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonStates;
            /// <summary>
            /// CustomSource holds a reference, unlike the value-typed Source. Its property
            /// therefore goes through the object pool when reading and through a write barrier when
            /// writing.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_CustomSource;
            internal static readonly System.IntPtr NativeFieldInfoPtr_DeviceGuid;
            internal static readonly System.IntPtr NativeFieldInfoPtr_DeviceName;
            internal static readonly System.IntPtr NativeFieldInfoPtr_DisplayName;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Flags;
            internal static readonly System.IntPtr NativeFieldInfoPtr_HardwareMapper;
            internal static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
            internal static readonly System.IntPtr NativeFieldInfoPtr_JoystickMap;
            internal static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
            internal static readonly System.IntPtr NativeFieldInfoPtr_SlotIndex;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Source;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
            /// <summary>
            /// Method handles are opaque pointers used to call native methods. Those resolved by
            /// token below get no signature in the lookup call, so the suffix of each field name is
            /// the only place the expected return and parameter types are written down.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_BuildDisplayName_Private_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_CfbXJvTwTDCGpDyvhutZklklBeuE_Private_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_0;
            /// <summary>
            /// This and the next handle are for static methods that take two instances and return
            /// an Int32, the shape of a comparison. Both are resolved by token in the static
            /// constructor.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_BridgedInputState_BridgedInputState_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_BridgedInputState_BridgedInputState_0;
            /// <summary>
            /// The two GetButtonValue handles differ only in their trailing Button or Int32 suffix.
            /// Each is bound to a separate token, so swapping the tokens would call the wrong
            /// overload with a mismatched argument.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_InitializeAxes_Private_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_InitializeButtons_Private_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
            /// <summary>
            /// The native method this names takes two parameters whose type string is the native
            /// name of this class, the same name the static constructor passes to
            /// GetIl2CppNestedType. So it compares two instances of this wrapper's class.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_JpSubverIoQGOzqJJrfnnJIlmSh_Public_Static_Int32_KiqJQMbxOBuxPvYVtxIuneAPeNT_KiqJQMbxOBuxPvYVtxIuneAPeNT_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateValues_Private_Void_0;
            /// <summary>
            /// Bound to a native method named by token that takes two Single values and returns a
            /// Boolean.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_ValuesDiffer_Private_Boolean_Single_Single_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_cDxLVOxKafYQBWeXXmcNpOCwNoW_Private_String_0;
            /// <summary>
            /// Has the same two-instance, Int32-returning shape as the handle above. It is told
            /// apart from that handle only by the method name given to the lookup.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_eQADvpcGTIbGLYfwFzEyJBrRYKF_Public_Static_Int32_KiqJQMbxOBuxPvYVtxIuneAPeNT_KiqJQMbxOBuxPvYVtxIuneAPeNT_0;
            /// <summary>
            /// Looked up by name with the Platform_Custom.Axis parameter type, and the native
            /// method returns a Single.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0;
            /// <summary>
            /// Per C# rules this runs once, before the first instance is created or any static
            /// member is read. That is the only place the readonly statics can be assigned, so
            /// every handle is ready before any property uses one.
            /// </summary>
            static BridgedInputState() {
                // Finds the nested class by its native name inside CustomInputManager's native
                // class. The result goes into the generic Il2CppClassPointerStore slot for this
                // type, which every later lookup here reads, so this step has to come first.
                Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "KiqJQMbxOBuxPvYVtxIuneAPeNT");
                // Runs the native class's own static initialization, so its static state is ready
                // before any member is reached through the handles resolved below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr);

                // Each field handle is found by its native field name. These lookups depend only
                // on the class pointer, so their order does not matter, but the pairing does: if
                // two strings were swapped, a property would quietly read another field as if it
                // had its own type.
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "tamJGhaDrwcqghjueRIJXoQsGYe");
                NativeFieldInfoPtr_CustomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "uttMJqcLfYdWZEQhIkhkhdPemTU");
                NativeFieldInfoPtr_ActiveExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "sZKOvZaohDAzdPVObwABOvwFgQN");
                NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "crvdwvKXoXisViNJVdYkAthcLjLI");
                // PollCount, Timestamp and Flags are resolved the same way. No accessor in this
                // code reads them, so their handles are only stored.
                NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "pZWfHBsUrEAGDEjTkfpYhyBeTnjl");
                NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "gvXnpGAuHOwyyLxuGQastVwuaHQ");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "pqTtSCngKtHengXqufyfMylPsXx");
                NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "mseEbqKiQaLIYtAxXbJUlqWUGxJX");
                NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "sISrYvnWommyRozqFjxbdKzpeHh");
                NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "SoPbgUcviXTbvEAGDncQljncILZ");
                NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
                NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
                // The AxisValues and ButtonStates handles are resolved by name like the rest. Any
                // code reading them must use the offset at access time, as Source does, rather
                // than assume a layout.
                NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "cPjEJkrEhDhuJdcyzrFQgPXblWVD");
                NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "SoTQrZQCFIhWMAdvVQDKOQzBDyH");
                NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "iNsxDqPHPTqhYqUYyDyQzTlxlTE");
                NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "BWlTpNqHTVLoRoCLeGfURlMHoTq");
                NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "qgsitxtkbBVwoGBdsBDloWoQJaF");
                // This is the last of the name-based field lookups. The method lookups that follow
                // use a different mechanism, a numeric token, until the Field00 block.
                NativeFieldInfoPtr_HardwareMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "KBBgQNqLExsQOICFAVdFQGIYFoT");

                // GetIl2CppMethodByToken picks the class method whose token matches the number
                // passed in. The tokens in this block are consecutive, one per line, so each
                // wrapper name is tied to exactly one native method regardless of overloads.
                NativeMethodInfoPtr_get_hardwareButtonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670422);
                NativeMethodInfoPtr_get_hardwareAxisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670423);
                // Handles whose names carry Virtual_Final_New point at methods declared virtual
                // and final on the native side. Calling through the handle targets that exact
                // method, not a virtual dispatch chosen at call time.
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670424);
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670425);
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670426);
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670427);
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670428);
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670429);
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670430);
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670431);
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670432);
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670433);
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670434);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670435);
                // This is the native constructor handle with the long parameter list. Building a
                // fully populated native instance has to go through this method, because the
                // IntPtr constructor below only wraps an object that already exists.
                NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670436);
                NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670437);
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670438);
                NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670439);
                // The two ApplyHardwareInfo handles are overloads that differ only by parameter
                // type, BridgedControllerHWInfo here and BridgedController on the next line. Each
                // gets its own token.
                NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670440);
                NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670441);
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670442);
                NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670443);
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670444);
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670445);
                // UpdateValues and ClearValues are resolved by token here. Further handles for
                // per-element update and reset methods are resolved by name at the end of the
                // constructor.
                NativeMethodInfoPtr_UpdateValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670446);
                NativeMethodInfoPtr_ClearValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670447);
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670448);
                NativeMethodInfoPtr_ValuesDiffer_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670449);
                // The GetAxisValue overloads take an Axis value and an Int32 index, mirroring the
                // two GetButtonValue overloads around them.
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670450);
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670451);
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670452);
                NativeMethodInfoPtr_InitializeButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670453);
                NativeMethodInfoPtr_InitializeAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670454);
                NativeMethodInfoPtr_BuildDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670455);
                // Compare and CompareAlternate complete the token block. Their names mark them as
                // static methods over two BridgedInputState values returning Int32.
                NativeMethodInfoPtr_Compare_Public_Static_Int32_BridgedInputState_BridgedInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670456);
                NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_BridgedInputState_BridgedInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, 100670457);
                // Eighteen field handles, Field00 through Field17, are looked up by literal names.
                // This is the same GetIl2CppField call as earlier, with the Il2CppInterop.Runtime
                // namespace written out in full.
                NativeFieldInfoPtr_Field00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field00");
                NativeFieldInfoPtr_Field01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field01");
                NativeFieldInfoPtr_Field02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field02");
                NativeFieldInfoPtr_Field03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field03");
                NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field04");
                NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field05");
                NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field06");
                NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field07");
                NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field08");
                NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field09");
                NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field10");
                NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field11");
                NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field12");
                NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field13");
                NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field14");
                NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field15");
                NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field16");
                NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, "Field17");
                // GetIl2CppMethod finds a method by its shape: class pointer, a generic flag
                // (false here), method name, return type name, then one type-name string per
                // parameter. A method with no parameters passes only the name and the return type.
                NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "ApplyBridgedController", "System.Void", "Rewired.BridgedController");
                NativeMethodInfoPtr_CfbXJvTwTDCGpDyvhutZklklBeuE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "CfbXJvTwTDCGpDyvhutZklklBeuE", "System.Void");
                // The two System.Single strings mean this matches only a native CompareAxisValues
                // overload that takes two floats and returns a Boolean.
                NativeMethodInfoPtr_CompareAxisValues_Private_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "CompareAxisValues", "System.Boolean", "System.Single", "System.Single");
                // Both parameter strings give the fully qualified native name of this nested
                // class. So CompareStatesAlternate and CompareStates are static comparers over two
                // instances of it.
                NativeMethodInfoPtr_CompareStatesAlternate_Public_Static_Int32_BridgedInputState_BridgedInputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "CompareStatesAlternate", "System.Int32", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT");
                NativeMethodInfoPtr_CompareStates_Public_Static_Int32_BridgedInputState_BridgedInputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "CompareStates", "System.Int32", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT");
                NativeMethodInfoPtr_GetDescription_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "GetDescription", "System.String");
                NativeMethodInfoPtr_HandleDisconnect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "HandleDisconnect", "System.Void");
                // The two IsButtonSupported overloads have the same name and return type. The
                // parameter string alone, the Platform_Custom.Button type here and System.Int32 on
                // the next line, picks which native method each handle gets.
                NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "IsButtonSupported", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button");
                NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "IsButtonSupported", "System.Boolean", "System.Int32");
                // Matches a static Int32 method over two instances of this class, the same
                // signature as the comparers just above. The method name is the only thing that
                // tells them apart.
                NativeMethodInfoPtr_JpSubverIoQGOzqJJrfnnJIlmSh_Public_Static_Int32_KiqJQMbxOBuxPvYVtxIuneAPeNT_KiqJQMbxOBuxPvYVtxIuneAPeNT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "JpSubverIoQGOzqJJrfnnJIlmSh", "System.Int32", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT");
                NativeMethodInfoPtr_ResetElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "ResetElements", "System.Void");
                NativeMethodInfoPtr_UpdateElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "UpdateElements", "System.Void");
                // A parameterless method returning System.String, found by name alone.
                NativeMethodInfoPtr_cDxLVOxKafYQBWeXXmcNpOCwNoW_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "cDxLVOxKafYQBWeXXmcNpOCwNoW", "System.String");
                NativeMethodInfoPtr_eQADvpcGTIbGLYfwFzEyJBrRYKF_Public_Static_Int32_KiqJQMbxOBuxPvYVtxIuneAPeNT_KiqJQMbxOBuxPvYVtxIuneAPeNT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "eQADvpcGTIbGLYfwFzEyJBrRYKF", "System.Int32", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT");
                // The parameter is matched by the full nested type name of Platform_Custom.Axis,
                // so a plain int argument would not match this overload.
                NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "xoaCMtlomZHQljcaODELNvyPMyxM", "System.Single", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis");
                NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "yTgniHEdrsAvSWhkDJlxBFPFDUV", "System.Void");
                // ClearState and Refresh are parameterless void methods. Only their names and the
                // System.Void return type are given to the lookup.
                NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "ClearState", "System.Void");
                NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputState>.NativeClassPtr, false, "Refresh", "System.Void");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address. No native allocation
            /// happens here, and the wrapper reads and writes that object's memory directly.
            /// </summary>
            public BridgedInputState(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Source is an unmanaged value stored inline in the native object. Reading and writing
            /// it through a pointer cast is correct only while the managed InputSource has the same
            /// size and layout as the native field.
            /// </summary>
            public unsafe InputSource Source {
                get {
                    // Converts the wrapper to the native object's base address. All field offsets
                    // are measured from that address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is measured from the object's start, so adding it gives the
                    // field's address. For example, an object at 0x1000 with a field offset of
                    // 0x28 has the field at 0x1028.
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
                    // Dereferencing copies the value out. The caller gets its own copy, and
                    // changing that copy does not touch native memory until it is assigned back
                    // through the setter.
                    return *(InputSource*)ptr2;
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Finds the same address as the getter. The plain store that follows needs no
                    // write barrier, because an unmanaged value cannot hold a managed reference
                    // the collector must track.
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
                    *(InputSource*)ptr2 = value;
                }
            }

            /// <summary>
            /// CustomSource is a reference field, so the native memory holds an object pointer
            /// rather than the object. Reads must wrap that pointer, and writes must tell the
            /// collector about it.
            /// </summary>
            public unsafe CustomInputSource CustomSource {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource);
                    // Reads the raw object pointer stored in the field, without following it yet.
                    IntPtr intPtr = *(IntPtr*)ptr2;
                    // A zero pointer means the native field is empty and yields null. Any other
                    // pointer goes to Il2CppObjectPool.Get, which returns a managed
                    // CustomInputSource wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomInputSource>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Finds the field's address the same way the getter does: the object's base
                    // address plus the field offset.
                    IntPtr destAddress = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSource);
                    // FieldWriteWbarrierStub stores the new pointer through a write barrier so the
                    // native collector records the new reference, which a plain pointer store like
                    // the Source setter's would skip. The value is converted with
                    // Il2CppObjectBaseToPtr, while this object is converted with the NotNull
                    // variant.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
