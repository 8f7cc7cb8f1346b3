/*
 * Exposes a native runtime class, nested inside PS4InputSource, to managed code as a proxy object
 * whose properties read and write the native object's memory directly. The static constructor runs
 * first and resolves the native class handle once per type, along with handles for its fields (by
 * name) and its methods (by metadata token, or by name and signature). Every property depends on
 * those handles. Static properties copy a class-level field's current value out through the
 * runtime. Instance properties add a field's offset to the wrapped object's address and
 * dereference it as the matching managed type, so each read sees the native state at that moment
 * and each write lands in native memory at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Platforms.Custom;
using UnityEngine;
namespace Rewired.Platforms.PS4 {
    public sealed partial class PS4InputSource : CustomInputSource {
        public sealed partial class AxisState : PS4InputSource.PS4Joystick {
            /// <summary>
            /// Field handles for the native class, later passed to the runtime either to copy out a
            /// static value or to look up an instance field's byte offset. Being static readonly,
            /// they can be assigned only in the static constructor, which C# runs before any member
            /// of this type is used, so no property sees them unset.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveTouchCount;
            internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentTouch;
            internal static readonly System.IntPtr NativeFieldInfoPtr_DeadZoneLeft;
            internal static readonly System.IntPtr NativeFieldInfoPtr_GestureLimit;
            internal static readonly System.IntPtr NativeFieldInfoPtr_LastTouchDelta;
            internal static readonly System.IntPtr NativeFieldInfoPtr_LastTouchPosition;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Offset;
            internal static readonly System.IntPtr NativeFieldInfoPtr_PendingTouchEvents;
            internal static readonly System.IntPtr NativeFieldInfoPtr_PollIntervalMs;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ResolutionScale;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Scale;
            internal static readonly System.IntPtr NativeFieldInfoPtr_SlotCount;
            internal static readonly System.IntPtr NativeFieldInfoPtr_TouchFlags;
            internal static readonly System.IntPtr NativeFieldInfoPtr_TouchIdCounter;
            internal static readonly System.IntPtr NativeFieldInfoPtr_TouchSensitivity;
            internal static readonly System.IntPtr NativeFieldInfoPtr_TouchpadMaxId;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_ClearTouches_Private_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetTouchSlot_Private_Int32_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateTouches_Protected_Virtual_Void_0;
            static AxisState() {
                // Finds the nested native class by name under the outer PS4InputSource class
                // handle and stores it in the per-type pointer store. This has to come first,
                // because every lookup after it takes this handle as input.
                Il2CppClassPointerStore<PS4InputSource.AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "SXRCsHXOHuLwTnBOmHeOhKlxXFXj");
                IntPtr classPtr = Il2CppClassPointerStore<PS4InputSource.AxisState>.NativeClassPtr;
                // Runs the native class initializer so the class's static fields hold their
                // initial values before the static getters below read them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by exact native name. Their order among themselves
                // does not matter, since each lookup depends only on classPtr.
                NativeFieldInfoPtr_TouchpadMaxId = IL2CPP.GetIl2CppField(classPtr, "LwOXjVDDWGcrYCqkRfMxrtTySlw");
                NativeFieldInfoPtr_PollIntervalMs = IL2CPP.GetIl2CppField(classPtr, "XQHSiIMpmpLQwAfijbkQiqJbUVm");
                NativeFieldInfoPtr_TouchSensitivity = IL2CPP.GetIl2CppField(classPtr, "NePfDjfPzaSErCqurMPkukIdUVA");
                NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(classPtr, "ZpmjzRIHajVhBOhKOkCwdxHNdoK");
                NativeFieldInfoPtr_GestureLimit = IL2CPP.GetIl2CppField(classPtr, "jkOgZDusSliDKQqFUxSzGYTCEaj");
                NativeFieldInfoPtr_ActiveTouchCount = IL2CPP.GetIl2CppField(classPtr, "bBEzdgoNfdcKjGITcYtpxUysZxH");
                NativeFieldInfoPtr_TouchFlags = IL2CPP.GetIl2CppField(classPtr, "AAhMvogABXMcIYmCDhiRnouGqFA");
                NativeFieldInfoPtr_LastTouchPosition = IL2CPP.GetIl2CppField(classPtr, "oKXebCllqksgncucZdWWvDaypsz");
                NativeFieldInfoPtr_PendingTouchEvents = IL2CPP.GetIl2CppField(classPtr, "PSVHoCiIoVzUinjYxIxmaGCxuwA");
                NativeFieldInfoPtr_LastTouchDelta = IL2CPP.GetIl2CppField(classPtr, "wALaxoadcbzCdqyLfHBRcaIqAseA");
                NativeFieldInfoPtr_CurrentTouch = IL2CPP.GetIl2CppField(classPtr, "phNPjhUkLMBADpEAbGabYcbZWwM");
                NativeFieldInfoPtr_TouchIdCounter = IL2CPP.GetIl2CppField(classPtr, "FvSYthLIDogxqHWFRUVctEAQkehU");
                NativeFieldInfoPtr_DeadZoneLeft = IL2CPP.GetIl2CppField(classPtr, "PjCWxdWeCARHLBQcUGpEHCmLMVcJ");
                NativeFieldInfoPtr_ResolutionScale = IL2CPP.GetIl2CppField(classPtr, "BVKNVuXycMBlctWTILPMCMsEYBt");
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "oQFakviQAOBxaHrLCZZBTGIJtuR");
                NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "ibvCyMefpddmFeLLhWFZEVcGhrKu");
                // Methods in this group are resolved by metadata token rather than by name. The
                // tokens run consecutively, one per method, and a token identifies a method only
                // within the metadata it was taken from.
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673381);
                NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673382);
                NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673383);
                NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673384);
                NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673385);
                NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673386);
                NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673387);
                NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673388);
                NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673389);
                NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673390);
                NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673391);
                NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673392);
                NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673393);
                NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673394);
                NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673395);
                NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673396);
                NativeMethodInfoPtr_UpdateTouches_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673397);
                NativeMethodInfoPtr_ClearTouches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673398);
                NativeMethodInfoPtr_GetTouchSlot_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673399);
                // These lookups read the class handle back from the pointer store for AxisState,
                // which holds the same value as classPtr, and find fields by the literal names
                // given.
                NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field1");
                NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field10");
                NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field11");
                NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field12");
                NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field13");
                NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field14");
                NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field15");
                NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field16");
                NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field2");
                NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field3");
                NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field4");
                NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field5");
                NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field6");
                NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field7");
                NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field8");
                NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "Field9");
                // These methods are found by name plus return and parameter type names instead of
                // by token. The false argument marks each lookup as non-generic.
                NativeMethodInfoPtr_InvokePrivateVoid_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, false, "InvokePrivateVoid", "System.Void");
                NativeMethodInfoPtr_PrivateHelper_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, false, "PrivateHelper", "System.Int32", "System.Int32");
                NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, false, "InvokeVirtualVoid", "System.Void");
            }

            /// <summary>
            /// Wraps an already existing native object at the given address rather than creating
            /// one. The address goes up the base chain, and GetFieldAddress later recovers it
            /// through Il2CppObjectBase.
            /// </summary>
            public AxisState(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Static fields do not live inside any object, so they cannot be reached by an offset
            /// from this. The getter instead asks the runtime to copy the value out, and there is
            /// no setter.
            /// </summary>
            public static unsafe int TouchpadMaxId {
                get {
                    int value;
                    // The runtime writes the field's raw bytes through the local's address, so
                    // value needs no initializer before this call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchpadMaxId, (void*)&value);
                    return value;
                }
            }

            public static unsafe int PollIntervalMs {
                get {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalMs, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as the integer getters. The local must be a float because the runtime
            /// copies raw bytes: a type mismatch would reinterpret the bits rather than convert the
            /// value.
            /// </summary>
            public static unsafe float TouchSensitivity {
                get {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchSensitivity, (void*)&value);
                    return value;
                }
            }

            public static unsafe int SlotCount {
                get {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotCount, (void*)&value);
                    return value;
                }
            }

            public static unsafe int GestureLimit {
                get {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GestureLimit, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Instance properties read and write the field in place, with no range check. For
            /// example, setting -1 stores -1 in the native object immediately.
            /// </summary>
            public unsafe int ActiveTouchCount {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ActiveTouchCount); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ActiveTouchCount) = value; }
            }

            /// <summary>
            /// The whole int is read or replaced at once. Individual bits are not interpreted here,
            /// so changing one flag means reading the value, altering it, and assigning it back.
            /// </summary>
            public unsafe int TouchFlags {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_TouchFlags); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr_TouchFlags) = value; }
            }

            /// <summary>
            /// Struct-typed fields are copied whole. The getter returns a copy, so changing the
            /// returned Vector2 leaves the native field unchanged until the property itself is
            /// assigned.
            /// </summary>
            public unsafe UnityEngine.Vector2 LastTouchPosition {
                get { return *(UnityEngine.Vector2*)GetFieldAddress(NativeFieldInfoPtr_LastTouchPosition); }
                set { *(UnityEngine.Vector2*)GetFieldAddress(NativeFieldInfoPtr_LastTouchPosition) = value; }
            }

            public unsafe int PendingTouchEvents {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_PendingTouchEvents); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr_PendingTouchEvents) = value; }
            }

            public unsafe UnityEngine.Vector2 LastTouchDelta {
                get { return *(UnityEngine.Vector2*)GetFieldAddress(NativeFieldInfoPtr_LastTouchDelta); }
                set { *(UnityEngine.Vector2*)GetFieldAddress(NativeFieldInfoPtr_LastTouchDelta) = value; }
            }

            /// <summary>
            /// TouchPoint is read and written by raw memory copy. This relies on the managed struct
            /// having the same size and layout as the native field; otherwise neighbouring fields
            /// would be read or overwritten.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.TouchPoint CurrentTouch {
                get { return *(PS4InputSource.PS4Joystick.TouchPoint*)GetFieldAddress(NativeFieldInfoPtr_CurrentTouch); }
                set { *(PS4InputSource.PS4Joystick.TouchPoint*)GetFieldAddress(NativeFieldInfoPtr_CurrentTouch) = value; }
            }

            /// <summary>
            /// Like the other int fields, this value is re-read from native memory on every access.
            /// Incrementing it through the property is a separate get and set, not a single atomic
            /// step.
            /// </summary>
            public unsafe int TouchIdCounter {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_TouchIdCounter); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr_TouchIdCounter) = value; }
            }

            public unsafe int DeadZoneLeft {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_DeadZoneLeft); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr_DeadZoneLeft) = value; }
            }

            /// <summary>
            /// Read and written at its own offset in the same way as the other int fields. Nothing
            /// ties its value to the static getters above.
            /// </summary>
            public unsafe int ResolutionScale {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ResolutionScale); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ResolutionScale) = value; }
            }

            /// <summary>
            /// Computes a field's address as the object's base address plus the byte offset the
            /// runtime reports for that field. For example, an object at 0x1000 with a field offset
            /// of 0x18 gives 0x1018.
            /// </summary>
            private unsafe byte* GetFieldAddress(IntPtr field) {
                // Casting the object pointer to byte* makes the added offset count single bytes.
                // Adding it to a typed pointer would scale it by the element size. The offset is
                // asked of the runtime on every call rather than cached.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }
        }
    }
}
