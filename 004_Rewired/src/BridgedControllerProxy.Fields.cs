/*
 * Gives managed code read and write access to a native bridged-controller object through
 * Il2CppInterop. The static constructor first resolves the native class handle, then resolves
 * field and method handles by name. The instance properties then read and write that object's
 * fields in place in native memory. Each property turns a field handle into an address with
 * FieldAddress. Value types are copied straight through a typed pointer, while strings, the owner
 * object and the float array are stored through WriteReference so the runtime's write barrier
 * records the new reference. Reading a reference field returns a converted managed string or a
 * wrapper from Il2CppObjectPool, not a live view.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static or instance member, so every handle below
        /// is set before a property or lookup can read it. The class handle must be resolved first,
        /// because every later field and method lookup passes it as the class to search. Lookups
        /// are by name and type-name strings, so renaming a member on either side silently changes
        /// which native member, if any, a handle refers to.
        /// </summary>
        static BridgedControllerProxy()
        {
            // Looks up the nested type inside the outer proxy's native class, so the outer type's
            // class pointer must already be resolved for this lookup to find anything. The result
            // is stored in the shared per-type pointer store, which is what
            // IL2CPP.Il2CppObjectBaseToPtr, the object pool and the lookups below consult for this
            // wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "BridgedControllerProxy");
            // The native field being resolved is literally named "IntPtr", and the handle is kept
            // in a static field of the same name declared further down.
            IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "IntPtr");
            // Field handles for the oddly named native fields are stored as they stand; none of
            // the properties in this file read them, but they stay available to any member that
            // needs the raw field info.
            NativeFieldInfoPtr_DozdNCukUkoervdHpeGkTMOrpSb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "DozdNCukUkoervdHpeGkTMOrpSb");
            NativeFieldInfoPtr_KBBgQNqLExsQOICFAVdFQGIYFoT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "KBBgQNqLExsQOICFAVdFQGIYFoT");
            NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "iNsxDqPHPTqhYqUYyDyQzTlxlTE");
            NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "qgsitxtkbBVwoGBdsBDloWoQJaF");
            // The false argument marks the method as non-generic; the remaining strings are the
            // method name, the return type name and then one string per parameter type, all
            // compared as text against the native metadata.
            NativeMethodInfoPtr_ClearElementValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ClearElementValues", "System.Void");
            // Static methods are resolved the same way as instance ones, because static-ness is
            // not part of the lookup key. The two parameters are spelled as the nested type under
            // the outer native type's name, and that exact spelling must match for the handle to
            // be found.
            NativeMethodInfoPtr_CompareForLookup_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CompareForLookup", "System.Int32", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            // Shares its parameter list with the lookup comparer above, so only the method name
            // tells the two handles apart.
            NativeMethodInfoPtr_CompareForSort_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CompareForSort", "System.Int32", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CompareTo", "System.Int32", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CopyFrom", "System.Void", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CreateHardwareInfo", "Rewired.BridgedControllerHWInfo");
            // An array return type is matched by its element type name followed by "[]", and the
            // wrapper side sees it as an Il2CppReferenceArray of that element type.
            NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CreateHats", "Rewired.UnknownControllerHat[]");
            NativeMethodInfoPtr_CreateName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "CreateName", "System.String");
            // Parameter type names are matched as given, here without a namespace for the
            // direction type, so the string must equal what the native metadata reports for that
            // parameter.
            NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "GetHatAxisValue", "System.Single", "System.Int32", "AxisDirection");
            // Takes two ints and a hat type; the handle name records that signature so it cannot
            // collide with another overload of the same method.
            NativeMethodInfoPtr_GetHatDirectionValue_Private_Boolean_Int32_Int32_HatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "GetHatDirectionValue", "System.Boolean", "System.Int32", "System.Int32", "HatType");
            NativeMethodInfoPtr_HslZXwzLZbxwelftxpsnxMKSYYg_Public_Void_CrTbnriAtpOyChJFwpkbbEIPoaSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "HslZXwzLZbxwelftxpsnxMKSYYg", "System.Void", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            NativeMethodInfoPtr_InitializeElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "InitializeElements", "System.Void");
            NativeMethodInfoPtr_JMVNaLNUcSoscOziXsYkoOEoxzG_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "JMVNaLNUcSoscOziXsYkoOEoxzG", "System.Void");
            NativeMethodInfoPtr_QLZdJmwnUkddZisUnLmixtMACSh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "QLZdJmwnUkddZisUnLmixtMACSh", "System.Void");
            NativeMethodInfoPtr_ReleaseHardwareMap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ReleaseHardwareMap", "System.Void");
            // The axis type is given by its full nested path, with dots between the mapping
            // namespace, the map class, the platform base and the enum, because native type names
            // are compared as complete strings.
            NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "SetAxisValue", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis", "System.Int32");
            NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "SetButtonValue", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button", "System.Int32");
            NativeMethodInfoPtr_TKtEoSLnkmsQpmZzujyGAymhyus_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "TKtEoSLnkmsQpmZzujyGAymhyus", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button");
            NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ToControlDeviceType", "Rewired.ControlDeviceType", "DeviceKind");
            NativeMethodInfoPtr_UpdateElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "UpdateElements", "System.Void");
            // Two overloads share one native method name and differ only in their single parameter
            // type string. That string alone makes this handle and the next resolve to different
            // native methods.
            NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "VnPWGNfJWhtnojiDNiUfGdFQHpgB", "System.Void", "Rewired.BridgedControllerHWInfo");
            NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "VnPWGNfJWhtnojiDNiUfGdFQHpgB", "System.Void", "Rewired.BridgedController");
            // Constructors are looked up under the special name ".ctor" with a void return. The
            // generic delegate parameter is written with its type arguments inside angle brackets,
            // separated by a comma and no space.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, ".ctor", "System.Void", "System.Func<Rewired.BridgedControllerHWInfo,Rewired.HardwareJoystickMap_InputManager>");
            NativeMethodInfoPtr_dbHJrsAWhcRpwidJtgHmEyGsAAzB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "dbHJrsAWhcRpwidJtgHmEyGsAAzB", "System.Void");
            NativeMethodInfoPtr_ePzalgaOSsLbBiuyssFVGwaDrTjk_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ePzalgaOSsLbBiuyssFVGwaDrTjk", "System.String");
            NativeMethodInfoPtr_fZhcskYKvedlifDAdfCEZUiChZc_Public_Static_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_CrTbnriAtpOyChJFwpkbbEIPoaSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "fZhcskYKvedlifDAdfCEZUiChZc", "System.Int32", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            NativeMethodInfoPtr_fvOGAoKxBgCUFQBmLBDvnCAQduEb_Public_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "fvOGAoKxBgCUFQBmLBDvnCAQduEb", "System.Int32", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            NativeMethodInfoPtr_kqnbjAvRtSTjtQCzpAMBiybuUGpi_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "kqnbjAvRtSTjtQCzpAMBiybuUGpi", "Rewired.BridgedControllerHWInfo");
            NativeMethodInfoPtr_oprDuyHTdrQebMJbUhNWnzeEFhA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "oprDuyHTdrQebMJbUhNWnzeEFhA", "Rewired.UnknownControllerHat[]");
            NativeMethodInfoPtr_rjTQkUrvtYPoQefiqIGcrjfRmtD_Public_Static_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_CrTbnriAtpOyChJFwpkbbEIPoaSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "rjTQkUrvtYPoQefiqIGcrjfRmtD", "System.Int32", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy", "asDNYvxUPMYbemtNBzryLCzmOEt.BridgedControllerProxy");
            // A property setter is resolved as an ordinary method named set_ plus the property
            // name, taking the value as its only parameter; the matching getter appears further
            // down as get_extension.
            NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "set_extension", "System.Void", "Rewired.Controller.Extension");
            NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "xoaCMtlomZHQljcaODELNvyPMyxM", "System.Single", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis");
            NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "yTgniHEdrsAvSWhkDJlxBFPFDUV", "System.Void");
            NativeMethodInfoPtr_zxqRxkJsyHvgUlYXlmVgsyIPGmZ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "zxqRxkJsyHvgUlYXlmVgsyIPGmZ", "System.Void");
            // Resolves the numbered field handles, 01 through 28, that the typed properties below
            // turn into addresses; each property is tied to exactly one of these numbers.
            bridgeFieldPtr01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr01");
            bridgeFieldPtr02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr02");
            bridgeFieldPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr03");
            bridgeFieldPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr04");
            bridgeFieldPtr05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr05");
            bridgeFieldPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr06");
            bridgeFieldPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr07");
            bridgeFieldPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr08");
            bridgeFieldPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr09");
            bridgeFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr10");
            bridgeFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr11");
            bridgeFieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr12");
            bridgeFieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr13");
            bridgeFieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr14");
            bridgeFieldPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr15");
            bridgeFieldPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr16");
            bridgeFieldPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr17");
            bridgeFieldPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr18");
            bridgeFieldPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr19");
            bridgeFieldPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr20");
            bridgeFieldPtr21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr21");
            bridgeFieldPtr22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr22");
            bridgeFieldPtr23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr23");
            bridgeFieldPtr24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr24");
            bridgeFieldPtr25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr25");
            bridgeFieldPtr26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr26");
            bridgeFieldPtr27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr27");
            bridgeFieldPtr28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "bridgeFieldPtr28");
            // Same method name as the next line, again told apart only by the parameter type
            // string: hardware info here, a bridged controller there.
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "Rewired.BridgedControllerHWInfo");
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "Rewired.BridgedController");
            // The handle name records that the native method is public, virtual and final, but the
            // lookup itself only uses the name, return type and parameter type.
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "FillData", "System.Void", "Rewired.ControllerDataUpdater");
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "GetAxisValue", "System.Single", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis");
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button");
            NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "Initialize", "System.Void");
            // Takes a float and an int, in that order; swapping the parameter strings would fail
            // to match the native signature.
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "StopVibration", "System.Void");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ToBridgedController", "Rewired.BridgedController");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "Rewired.ControllerDisconnectedEventArgs");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_extension", "Rewired.Controller.Extension");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_name", "System.String");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
            // A nullable return type is written as the generic Nullable with its Int64 type
            // argument in angle brackets.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_unityId", "System.Int32");
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "set_inputManagerId", "System.Void", "System.Int32");
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
            // The last handle resolved; like the numbered field handles it is read through the
            // object's field offset when used.
            joystickMapFactoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "joystickMapFactoryFieldPtr");
        }

        /// <summary>
        /// The static field is named IntPtr and is itself of type System.IntPtr. Through C#'s rule
        /// for a member named like its own type, plain IntPtr in parameter lists and IntPtr.Zero
        /// below still bind to System.IntPtr rather than to this field.
        /// </summary>
        internal static readonly System.IntPtr IntPtr;
        /// <summary>
        /// Holds the native field info returned by GetIl2CppField, not the field's value; it is an
        /// identifier to be passed back into the IL2CPP API.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_DozdNCukUkoervdHpeGkTMOrpSb;
        internal static readonly System.IntPtr NativeFieldInfoPtr_KBBgQNqLExsQOICFAVdFQGIYFoT;
        internal static readonly System.IntPtr NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE;
        internal static readonly System.IntPtr NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF;
        /// <summary>
        /// Method handles like this are kept for invoking the native method through the runtime.
        /// Each one is assigned once in the static constructor and is read-only afterwards.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_HslZXwzLZbxwelftxpsnxMKSYYg_Public_Void_CrTbnriAtpOyChJFwpkbbEIPoaSO_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_JMVNaLNUcSoscOziXsYkoOEoxzG_Public_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_QLZdJmwnUkddZisUnLmixtMACSh_Private_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_TKtEoSLnkmsQpmZzujyGAymhyus_Private_Boolean_Button_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedControllerHWInfo_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_VnPWGNfJWhtnojiDNiUfGdFQHpgB_Private_Void_BridgedController_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_dbHJrsAWhcRpwidJtgHmEyGsAAzB_Private_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_ePzalgaOSsLbBiuyssFVGwaDrTjk_Private_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_fZhcskYKvedlifDAdfCEZUiChZc_Public_Static_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_CrTbnriAtpOyChJFwpkbbEIPoaSO_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_fvOGAoKxBgCUFQBmLBDvnCAQduEb_Public_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_kqnbjAvRtSTjtQCzpAMBiybuUGpi_Private_BridgedControllerHWInfo_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_oprDuyHTdrQebMJbUhNWnzeEFhA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_rjTQkUrvtYPoQefiqIGcrjfRmtD_Public_Static_Int32_CrTbnriAtpOyChJFwpkbbEIPoaSO_CrTbnriAtpOyChJFwpkbbEIPoaSO_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_xoaCMtlomZHQljcaODELNvyPMyxM_Private_Single_Axis_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_yTgniHEdrsAvSWhkDJlxBFPFDUV_Private_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_zxqRxkJsyHvgUlYXlmVgsyIPGmZ_Private_Void_0;
        /// <summary>
        /// Wraps an existing native object at the given address; it does not create a native
        /// object, so the pointer must refer to a live instance of this native class.
        /// </summary>
        public BridgedControllerProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes where a field of this native object lives in memory. The base is the object's
        /// native pointer and the offset comes from the runtime for the given field handle. The
        /// NotNull conversion is used for this object, so it must be a wrapper with a native
        /// pointer behind it.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The offset is asked for on every call rather than cached. For example, an object at
            // 0x1000 and a field offset of 0x18 give the address 0x1018, where the property then
            // reads or writes.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores a managed-side reference into one of this object's reference-typed native fields.
        /// Direct pointer writes are only used for value types, so every string, object or array
        /// field goes through this method.
        /// </summary>
        private unsafe void WriteReference(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub receives the owning object and the exact slot address, so the
            // garbage collector learns that this object now refers to the new value; a plain
            // pointer store would skip that notification.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// The int fields each occupy four bytes read and written in place, with no bounds or range
        /// checks on the value; whatever int is assigned lands in native memory as is.
        /// </summary>
        public unsafe int Priority
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr01); }
            set { *(int*)FieldAddress(bridgeFieldPtr01) = value; }
        }

        /// <summary>
        /// Same in-place access as Priority, but through field handle 02; the two properties never
        /// share storage because each uses its own offset.
        /// </summary>
        public unsafe int Flags
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr02); }
            set { *(int*)FieldAddress(bridgeFieldPtr02) = value; }
        }

        /// <summary>
        /// The whole Guid struct is copied byte for byte through a typed pointer. C# allows that
        /// only for unmanaged types, so the struct holds no references and needs no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Guid SessionGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr03); }
            set { *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr03) = value; }
        }

        /// <summary>
        /// Reading converts the native string into a separate managed string, so changing the
        /// result does not touch the object. Writing allocates a native string and stores its
        /// pointer through WriteReference.
        /// </summary>
        public unsafe string DeviceName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(bridgeFieldPtr04)); }
            // A new native string is created on every assignment. Assigning the same text twice
            // still gives the field a new string object.
            set { WriteReference(bridgeFieldPtr04, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Holds a reference to another native object, so reads return a wrapper and writes store a
        /// pointer instead of copying data.
        /// </summary>
        public unsafe JoystickInterop Owner
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(bridgeFieldPtr05);
                // A zero pointer in the field maps to null. Any other value is handed to
                // Il2CppObjectPool, which supplies the wrapper object for that native address.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickInterop>(pointer);
            }
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this object
            // itself, and routes the pointer through WriteReference so the barrier runs for the
            // stored reference.
            set { WriteReference(bridgeFieldPtr05, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Copied in place through a typed pointer like the ints, so the value type must have
        /// exactly the native field's size and layout, or neighbouring fields would be read or
        /// overwritten.
        /// </summary>
        public unsafe ControllerType2 Bounds
        {
            get { return *(ControllerType2*)FieldAddress(bridgeFieldPtr06); }
            set { *(ControllerType2*)FieldAddress(bridgeFieldPtr06) = value; }
        }

        /// <summary>
        /// Same conversion pattern as DeviceName, using field handle 07: a managed copy when read,
        /// and a new native string plus write barrier when written.
        /// </summary>
        public unsafe string Label
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(bridgeFieldPtr07)); }
            set { WriteReference(bridgeFieldPtr07, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Uses field handle 08 with the same string handling; it shares no storage with Label even
        /// though both are strings.
        /// </summary>
        public unsafe string Description
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(bridgeFieldPtr08)); }
            set { WriteReference(bridgeFieldPtr08, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// A plain four-byte int at field handle 09; any int, including negative values, is stored
        /// without checks.
        /// </summary>
        public unsafe int Timeout
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr09); }
            set { *(int*)FieldAddress(bridgeFieldPtr09) = value; }
        }

        public unsafe int Category
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr10); }
            set { *(int*)FieldAddress(bridgeFieldPtr10) = value; }
        }

        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr11); }
            set { *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr11) = value; }
        }

        /// <summary>
        /// The identity struct is copied whole through a pointer, so a read gives a snapshot.
        /// Changing a member of the returned copy does not change the native field until the struct
        /// is assigned back.
        /// </summary>
        public unsafe Rewired.PidVid ProductIdentity
        {
            get { return *(Rewired.PidVid*)FieldAddress(bridgeFieldPtr12); }
            set { *(Rewired.PidVid*)FieldAddress(bridgeFieldPtr12) = value; }
        }

        /// <summary>
        /// Shares its type with SessionGuid and ProductGuid but uses its own field handle, 13, so
        /// the three Guids live at different offsets.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr13); }
            set { *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr13) = value; }
        }

        /// <summary>
        /// Index through Stride, handles 14 to 19, all follow the same four-byte in-place read and
        /// write of an int with no checks on the value.
        /// </summary>
        public unsafe int Index
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr14); }
            set { *(int*)FieldAddress(bridgeFieldPtr14) = value; }
        }

        public unsafe int Width
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr15); }
            set { *(int*)FieldAddress(bridgeFieldPtr15) = value; }
        }

        public unsafe int Height
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr16); }
            set { *(int*)FieldAddress(bridgeFieldPtr16) = value; }
        }

        public unsafe int Offset
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr17); }
            set { *(int*)FieldAddress(bridgeFieldPtr17) = value; }
        }

        public unsafe int Depth
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr18); }
            set { *(int*)FieldAddress(bridgeFieldPtr18) = value; }
        }

        public unsafe int Stride
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr19); }
            set { *(int*)FieldAddress(bridgeFieldPtr19) = value; }
        }

        /// <summary>
        /// A bool is read and written as a single byte at the field's address, so only that byte of
        /// native memory is touched.
        /// </summary>
        public unsafe bool IsEnabled2
        {
            get { return *(bool*)FieldAddress(bridgeFieldPtr20); }
            set { *(bool*)FieldAddress(bridgeFieldPtr20) = value; }
        }

        /// <summary>
        /// Same one-byte access as IsEnabled2, through field handle 21.
        /// </summary>
        public unsafe bool IsConnected
        {
            get { return *(bool*)FieldAddress(bridgeFieldPtr21); }
            set { *(bool*)FieldAddress(bridgeFieldPtr21) = value; }
        }

        /// <summary>
        /// Another plain int, at field handle 22, read and written in place.
        /// </summary>
        public unsafe int Revision
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr22); }
            set { *(int*)FieldAddress(bridgeFieldPtr22) = value; }
        }

        /// <summary>
        /// Holds a reference to a native float array, not the floats themselves. Reading returns a
        /// wrapper over that array, so writing elements through the wrapper changes the array the
        /// native object refers to.
        /// </summary>
        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(bridgeFieldPtr23);
                // A zero pointer gives null; otherwise the pool supplies an Il2CppStructArray
                // wrapper over the native array at that address.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            // Stores the array's native pointer through WriteReference, so assigning a new array
            // replaces the reference instead of copying elements into the old one.
            set { WriteReference(bridgeFieldPtr23, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
