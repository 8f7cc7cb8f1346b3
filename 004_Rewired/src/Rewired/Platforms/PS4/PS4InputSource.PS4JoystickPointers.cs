/*
 * Gives managed code access to a joystick class that lives in the IL2CPP runtime, nested inside
 * PS4InputSource. It does this by caching runtime handles for the class's fields and methods and
 * reading its data through raw pointers. The static constructor runs once, before any member of
 * PS4Joystick is used. It resolves the nested class from the parent's class pointer, forces the
 * native class's static initialization, then fills the static IntPtr handles by field name, by
 * method token or by method name plus signature. The two properties use those handles: GlobalIndex
 * asks the runtime to copy a static value out, and NativeIntValue computes an address from the
 * wrapped object pointer plus a field offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.PS4 {
    public sealed partial class PS4InputSource : CustomInputSource {
        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick {
            /// <summary>
            /// Field handles, one per native field, filled in the static constructor and never
            /// reassigned afterwards. They are opaque runtime handles, not addresses of data.
            /// Reading or writing a field still needs the runtime, either through
            /// il2cpp_field_static_get_value or by asking il2cpp_field_get_offset for the field's
            /// position inside an object.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_AccelerometerReader;
            internal static readonly System.IntPtr NativeFieldInfoPtr_AxisValues;
            internal static readonly System.IntPtr NativeFieldInfoPtr_BaseType;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonPressed;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonQuery;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonStateChanged;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ConnectionChanged;
            internal static readonly System.IntPtr NativeFieldInfoPtr_DeviceIndex;
            internal static readonly System.IntPtr NativeFieldInfoPtr_GlobalIndex;
            internal static readonly System.IntPtr NativeFieldInfoPtr_GyroReader;
            internal static readonly System.IntPtr NativeFieldInfoPtr_HardwareState;
            internal static readonly System.IntPtr NativeFieldInfoPtr_HatChanged;
            internal static readonly System.IntPtr NativeFieldInfoPtr_NativeIntValue;
            internal static readonly System.IntPtr NativeFieldInfoPtr_RumbleFinished;
            internal static readonly System.IntPtr NativeFieldInfoPtr_StateChanged;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ToggleChanged;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Type;
            internal static readonly System.IntPtr NativeFieldInfoPtr_User;
            internal static readonly System.IntPtr NativeFieldInfoPtr_VendorId;
            /// <summary>
            /// Method handles, also filled in the static constructor. A call through IL2CPP would
            /// pass one of these as the method to invoke. Its suffix records access, static or
            /// virtual, return type and by-ref parameters, which matches the signature strings used
            /// in the by-name lookups below.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_ConvertValue_Public_Static_Int32_Single_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ConvertVectorA_Public_Static_Void_byref_Vector3_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ConvertVectorB_Public_Static_Void_byref_Vector3_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_DnabcPODSpXDbAUSZtdTqmngbzL_Protected_Virtual_New_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetBoolValue_Public_Virtual_Final_New_Boolean_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetIntValue1_Public_Virtual_Final_New_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetIntValue2_Public_Virtual_Final_New_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetIntValue3_Public_Virtual_Final_New_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetIntValue4_Public_Virtual_Final_New_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetStringValue_Public_Virtual_Final_New_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateState_Protected_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_hPdBrvEfhFajovIsXuYWCWotLqj_Protected_Void_0;
            /// <summary>
            /// Runs once per AppDomain, before the first access to any static member or the first
            /// instance. Every handle declared above is zero until this body has finished.
            /// </summary>
            static PS4Joystick() {
                // The nested type is found inside the parent's native class pointer, so
                // PS4InputSource's static setup must already have stored that pointer. Storing the
                // result in Il2CppClassPointerStore lets the interop layer map this managed type
                // to its native class.
                Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "LyCIqIDJtLWQqrFEYaPMYMsNSIg");
                nint classPtr = Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr;
                // Initializes the native class's statics before any field is read. Without this,
                // the static read in GlobalIndex could see a value that the native class
                // constructor has not yet set.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each lookup matches the native field by the exact name string given, on this
                // class pointer. A name that does not match any native field leaves the handle
                // unusable, and the properties below would then fail at access time rather than
                // here.
                NativeFieldInfoPtr_GlobalIndex = IL2CPP.GetIl2CppField(classPtr, "FFRIJQiRpcjmvyHmvccRmfqGnYSL");
                NativeFieldInfoPtr_NativeIntValue = IL2CPP.GetIl2CppField(classPtr, "HFDLhMjPFtSioLkrcDMAnXTYLIS");
                NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(classPtr, "tmaZQesVbebeMFeNJRRBihbXdrY");
                NativeFieldInfoPtr_BaseType = IL2CPP.GetIl2CppField(classPtr, "qRwyKkFordpovHnVqZQlchaIjAtD");
                NativeFieldInfoPtr_HardwareState = IL2CPP.GetIl2CppField(classPtr, "frUicbyQRnhQVJOljiuGIowdDCn");
                NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "cHXgUkbCYeKQEnSQvuoKhZJTsUc");
                NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(classPtr, "XJThhTpGwcteqUMXRPwcSWMNevg");
                NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(classPtr, "qLhoxMbZgcTrbKiTspiqoqIFplx");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "HLmDmUQWoPLmPsyHTHuhoXXcGIu");
                NativeFieldInfoPtr_ButtonQuery = IL2CPP.GetIl2CppField(classPtr, "nsrnORqQJOUaTIvFXuqOObaIeHoa");
                NativeFieldInfoPtr_ConnectionChanged = IL2CPP.GetIl2CppField(classPtr, "UlBhmBCQiqZlfmzenfjnGElgKgeF");
                NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(classPtr, "PIjrUXRojQVGqOUbiJTbjBRoCIxG");
                NativeFieldInfoPtr_ButtonPressed = IL2CPP.GetIl2CppField(classPtr, "BUbFxqLeJQvsaOvHtRiOFbJPqXw");
                NativeFieldInfoPtr_ButtonStateChanged = IL2CPP.GetIl2CppField(classPtr, "eZEEUEduIslFKkCagzFeJSxJHud");
                NativeFieldInfoPtr_ToggleChanged = IL2CPP.GetIl2CppField(classPtr, "sxZTRZhhUPxfeNxwcLngQiLybfU");
                NativeFieldInfoPtr_HatChanged = IL2CPP.GetIl2CppField(classPtr, "EIELmfoRApIkoEMCvByrAykynYE");
                NativeFieldInfoPtr_RumbleFinished = IL2CPP.GetIl2CppField(classPtr, "XFSjlibMPasPvkhIUNgsNOpzFPj");
                NativeFieldInfoPtr_AccelerometerReader = IL2CPP.GetIl2CppField(classPtr, "bwxgYexINwapNhjDthjEmZxvRBrD");
                NativeFieldInfoPtr_GyroReader = IL2CPP.GetIl2CppField(classPtr, "tOqhJOgvYEMiAcbyQfHiKOMXADbo");
                // Looked up the same way as the fields above, but stored in UserFieldPtr rather
                // than under the NativeFieldInfoPtr_ naming.
                UserFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JwlbaJVgTfQEUccsRAvXaXMlBVhp");

                // From here the methods are resolved by metadata token rather than by name. A
                // token is exact for this class and is not affected by overloads. It is only
                // meaningful for the same runtime metadata this class was loaded from.
                NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673340);
                NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673341);
                NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673342);
                NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673343);
                NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673344);
                NativeMethodInfoPtr_get_handle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673345);
                NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673346);
                NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673347);
                NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_CalibrationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673348);
                NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673349);
                NativeMethodInfoPtr_GetIntValue1_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673350);
                NativeMethodInfoPtr_GetIntValue2_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673351);
                NativeMethodInfoPtr_GetIntValue3_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673352);
                NativeMethodInfoPtr_GetBoolValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673353);
                NativeMethodInfoPtr_GetLightColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673354);
                NativeMethodInfoPtr_GetIntValue4_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673355);
                NativeMethodInfoPtr_GetStringValue_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673356);
                NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673357);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673358);
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673359);
                NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673360);
                NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673361);
                NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673362);
                NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673363);
                NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673364);
                NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673365);
                NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673366);
                NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673367);
                NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673368);
                NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673369);
                NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673370);
                NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673371);
                NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673372);
                // OnUpdate and UpdateState are resolved here by token into the _Protected_
                // pointers. They are looked up again by name further down into differently named
                // pointers, so each caller must read the field it expects.
                NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673373);
                NativeMethodInfoPtr_UpdateState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673374);
                NativeMethodInfoPtr_ConvertValue_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673375);
                NativeMethodInfoPtr_ConvertVectorA_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673376);
                NativeMethodInfoPtr_ConvertVectorB_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673377);
                NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673378);
                // These lookups repeat the full class pointer store path instead of using
                // classPtr, but they read the same pointer set at the top of the constructor.
                NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field1");
                NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field10");
                NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field11");
                NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field12");
                NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field13");
                NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field14");
                NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field15");
                NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field16");
                NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field17");
                NativeFieldInfoPtr_Field18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field18");
                NativeFieldInfoPtr_Field19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field19");
                NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field2");
                NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field3");
                NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field4");
                NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field5");
                NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field6");
                NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field7");
                NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field8");
                NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Field9");
                // By-name method lookup: false means the method is not generic. The next strings
                // are the method name, its return type and its parameter types. All of them must
                // match the native signature for the handle to resolve.
                NativeMethodInfoPtr_ClearState_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "ClearState", "System.Void");
                // The trailing ampersand in "UnityEngine.Vector3&" marks a by-reference Vector3
                // parameter. This matches the byref in the pointer name, so the native method
                // modifies the caller's vector in place.
                NativeMethodInfoPtr_ConvertVectorAlt_Public_Static_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "ConvertVectorAlt", "System.Void", "UnityEngine.Vector3&");
                NativeMethodInfoPtr_ConvertVector_Public_Static_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "ConvertVector", "System.Void", "UnityEngine.Vector3&");
                NativeMethodInfoPtr_DnabcPODSpXDbAUSZtdTqmngbzL_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "DnabcPODSpXDbAUSZtdTqmngbzL", "System.Void");
                NativeMethodInfoPtr_GetAxisCount_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "GetAxisCount", "System.Int32");
                NativeMethodInfoPtr_GetBatteryLevel_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "GetBatteryLevel", "System.Int32");
                NativeMethodInfoPtr_GetButtonCount_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "GetButtonCount", "System.Int32");
                NativeMethodInfoPtr_GetDeviceName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "GetDeviceName", "System.String");
                NativeMethodInfoPtr_GetHatCount_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "GetHatCount", "System.Int32");
                NativeMethodInfoPtr_IsCharging_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "IsCharging", "System.Boolean");
                // ToInt takes a single float and returns an int. It is resolved by name so that
                // its float parameter type is part of the match.
                NativeMethodInfoPtr_ToInt_Public_Static_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "ToInt", "System.Int32", "System.Single");
                NativeMethodInfoPtr_UpdateState_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "UpdateState", "System.Void");
                NativeMethodInfoPtr_hPdBrvEfhFajovIsXuYWCWotLqj_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "hPdBrvEfhFajovIsXuYWCWotLqj", "System.Void");
                // This is a second OnUpdate handle, stored apart from the token lookup at 104. It
                // uses the _Public_ name and is matched only by name and return type.
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "OnUpdate", "System.Void");
            }

            /// <summary>
            /// Wraps an existing native object at the given address and does not construct a new
            /// one. The pointer must refer to an instance of the native class resolved above, or
            /// the offset-based access in NativeIntValue reads unrelated memory.
            /// </summary>
            public PS4Joystick(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads a static field, so no instance is needed. A fresh copy is taken on every get,
            /// which means the caller sees the native value as it is at that moment. Changes made
            /// later on the native side are not reflected in an earlier result.
            /// </summary>
            public static unsafe int GlobalIndex {
                get {
                    int value;
                    // The runtime writes the field's value into the local through its address.
                    // This relies on the native field being exactly four bytes, like an int.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalIndex, &value);
                    return value;
                }
            }

            /// <summary>
            /// Instance field access through pointer arithmetic rather than a runtime call. Both
            /// the getter and the setter work directly on the wrapped object's memory, so a write
            /// is seen at once by native code reading the same object.
            /// </summary>
            public unsafe int NativeIntValue {
                get {
                    // Throws when the wrapper no longer holds a native object, so a disposed or
                    // empty wrapper fails here instead of dereferencing a zero address.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset from il2cpp_field_get_offset is measured from the start of the
                    // object, header included, so it is added to the object's own base pointer.
                    // For example, with an offset of 24 and an object at address 1000, the int is
                    // read from address 1024. The offset is queried on every access instead of
                    // being cached.
                    return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeIntValue));
                }
                // Writes the int in place at the same object base plus field offset used by the
                // getter. No runtime call or write barrier is involved, which is enough for a
                // plain int field.
                set {
                    // The object pointer is fetched again for the write, so the setter throws the
                    // same way as the getter when no native object is held.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeIntValue)) = value;
                }
            }
        }
    }
}
