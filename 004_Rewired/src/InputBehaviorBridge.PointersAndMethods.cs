/*
 * Binds this managed class to the native IL2CPP class of the same name in Rewired_Core.dll and
 * exposes a set of its instance methods as ordinary C# calls. The static constructor runs once and
 * resolves the native class pointer first. It then looks up field and method handles by name and
 * signature and stores them in static readonly IntPtr fields. Every wrapper method takes one path:
 * convert this wrapper to its native object pointer, pack any arguments into a pointer array,
 * invoke the stored handle through il2cpp_runtime_invoke, rethrow a native exception as a managed
 * one, then unbox a value result or wrap an object result. The handles are the only shared state,
 * and only the static constructor writes them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any static member is read or any instance is built, so every handle below is set
    /// before a wrapper method can pass it to il2cpp_runtime_invoke. Nothing here checks the
    /// returned handles.
    /// </summary>
    static InputBehaviorBridge()
    {
        // Must stay first, because every later field and method lookup reads NativeClassPtr.
        // Moving a lookup above this line would search against a class pointer that is not yet
        // set. The class is found by assembly file name, namespace argument and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputBehaviorBridge");
        // A field handle identifies the native field's metadata, not a value. Reading or writing
        // the field still needs an object pointer together with this handle.
        NativeFieldInfoPtr_ActiveMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "ActiveMap");
        NativeFieldInfoPtr_DeadZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "DeadZone");
        NativeFieldInfoPtr_DefaultDeadZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "DefaultDeadZone");
        NativeFieldInfoPtr_GlobalConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "GlobalConfig");
        NativeFieldInfoPtr_IsEnabled2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "IsEnabled2");
        // Names are passed exactly as the native metadata spells them. The lookup is by string, so
        // any change in spelling or letter case makes it find a different field or none.
        NativeFieldInfoPtr_JJSsiPBwWwUmadRjykqEOIOYvNz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "JJSsiPBwWwUmadRjykqEOIOYvNz");
        NativeFieldInfoPtr_LrDEkGFBOYrozNjxDDQriLcOTFpr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "LrDEkGFBOYrozNjxDDQriLcOTFpr");
        NativeFieldInfoPtr_MaxBufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "MaxBufferSize");
        NativeFieldInfoPtr_MaxSupportedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "MaxSupportedCount");
        NativeFieldInfoPtr_OAZNuYFRqpQNjIiigaZaNMVSJWh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "OAZNuYFRqpQNjIiigaZaNMVSJWh");
        NativeFieldInfoPtr_PreviousButtonState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "PreviousButtonState");
        NativeFieldInfoPtr_QpggLrCwlCVKmiQWFayXHqJZfBAK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "QpggLrCwlCVKmiQWFayXHqJZfBAK");
        NativeFieldInfoPtr_QqZdfRgRvaDNAQANWfOOhdvIKLa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "QqZdfRgRvaDNAQANWfOOhdvIKLa");
        NativeFieldInfoPtr_SharedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "SharedState");
        NativeFieldInfoPtr_TimeStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "TimeStep");
        NativeFieldInfoPtr_XAxisMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "XAxisMode");
        NativeFieldInfoPtr_YAxisMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "YAxisMode");
        NativeFieldInfoPtr_dRZiRZStTtvCBFIjujrTmnnQgGX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "dRZiRZStTtvCBFIjujrTmnnQgGX");
        NativeFieldInfoPtr_muEZuQHRwTjXoLSVQBhIFRNPRcR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "muEZuQHRwTjXoLSVQBhIFRNPRcR");
        // The boolean argument is the isGeneric flag of GetIl2CppMethod and is false for every
        // lookup here. The last string names the return type, and with no strings after it the
        // lookup matches a method that takes no parameters. That is why the wrappers for such
        // handles pass null as the argument array.
        NativeMethodInfoPtr_CEUNQDDZjdBHyGokndciRMCIuzV_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "CEUNQDDZjdBHyGokndciRMCIuzV", "System.Boolean");
        NativeMethodInfoPtr_DHwytnvhqKdrOffzMxGIQAYSkLiA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "DHwytnvhqKdrOffzMxGIQAYSkLiA", "System.Boolean");
        // Strings after the return type list the parameter types in order, here a single
        // Rewired.Controller. IsControllerMapped fills exactly one argument slot to match, so a
        // change to this signature must be mirrored there.
        NativeMethodInfoPtr_DPykdlBiSvpwxxmhEIkgTOnmiso_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "DPykdlBiSvpwxxmhEIkgTOnmiso", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_DhOXFehTESJFjVrjdMAvMuqaAqD_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "DhOXFehTESJFjVrjdMAvMuqaAqD", "System.Boolean");
        NativeMethodInfoPtr_EQadbrkezTZfdofysEUTivALYMfL_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "EQadbrkezTZfdofysEUTivALYMfL", "System.Void");
        NativeMethodInfoPtr_HNBPpABMdUYaXzjATUjRYHSYOrs_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "HNBPpABMdUYaXzjATUjRYHSYOrs", "System.Boolean");
        NativeMethodInfoPtr_HtVqnHMMVHgusExirauIfKcBnHxH_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "HtVqnHMMVHgusExirauIfKcBnHxH", "System.Boolean");
        NativeMethodInfoPtr_IGHJtcUsJKSjkaMGCICEjkyTwnj_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IGHJtcUsJKSjkaMGCICEjkyTwnj", "System.Boolean");
        NativeMethodInfoPtr_IQBvaSuRpenqqrlwsTuheubFtXP_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IQBvaSuRpenqqrlwsTuheubFtXP", "System.Boolean");
        NativeMethodInfoPtr_IVQNSrkrluDfRFIVFmCtCkEWVfF_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IVQNSrkrluDfRFIVFmCtCkEWVfF", "System.Void");
        NativeMethodInfoPtr_IXbiAuRHfztxHZbZulGDUnwtMJJ_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IXbiAuRHfztxHZbZulGDUnwtMJJ", "System.Boolean");
        NativeMethodInfoPtr_IeBmvMvWlNdIQbPuOYAjYCvCnTR_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IeBmvMvWlNdIQbPuOYAjYCvCnTR", "System.Boolean");
        NativeMethodInfoPtr_IvVnQAmPaZeUfAbafUPGHTYnJBu_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IvVnQAmPaZeUfAbafUPGHTYnJBu", "System.Boolean");
        // The return type name fixes how a wrapper reads the boxed result. A System.Double handle
        // is unboxed as an 8-byte double, while a System.Boolean handle is unboxed as a one-byte
        // bool.
        NativeMethodInfoPtr_IxhGeozjaysICfnxRRlZUIRABSvK_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "IxhGeozjaysICfnxRRlZUIRABSvK", "System.Double");
        NativeMethodInfoPtr_JIZdxJFxukRSgCmcUmoiejhKaBKV_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "JIZdxJFxukRSgCmcUmoiejhKaBKV", "System.Boolean");
        NativeMethodInfoPtr_OtICSCktSNdntIOPYyDFoHlLZiG_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "OtICSCktSNdntIOPYyDFoHlLZiG", "System.Boolean");
        NativeMethodInfoPtr_PdtBTpvtfRoQgUPRWMLRmJWfAsa_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "PdtBTpvtfRoQgUPRWMLRmJWfAsa", "System.Double");
        NativeMethodInfoPtr_PtJInyPCHOtYZcRQonzEDLhQjHW_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "PtJInyPCHOtYZcRQonzEDLhQjHW", "System.Boolean");
        NativeMethodInfoPtr_QLhPiAYODEyCIrnHvxOXjjdvAIi_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "QLhPiAYODEyCIrnHvxOXjjdvAIi", "System.Boolean");
        NativeMethodInfoPtr_QMGQzpxCORjHAQKaUgXeXGghvJk_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "QMGQzpxCORjHAQKaUgXeXGghvJk", "System.Double");
        NativeMethodInfoPtr_QuInNFHijeECbJtHpKopWrvyZWH_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "QuInNFHijeECbJtHpKopWrvyZWH", "System.Boolean");
        NativeMethodInfoPtr_RhVdAyjtWXligKRGWGVvkWvfyPE_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "RhVdAyjtWXligKRGWGVvkWvfyPE", "System.Double");
        NativeMethodInfoPtr_SGhYOzIvUWkfbrFLmiIxkqWvkfK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "SGhYOzIvUWkfbrFLmiIxkqWvkfK", "System.Void");
        NativeMethodInfoPtr_TFHPRlrIBLAJdHRasyPeQDwCOFq_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "TFHPRlrIBLAJdHRasyPeQDwCOFq", "System.Double");
        NativeMethodInfoPtr_VoYAdcFTgyXEqHSoNcWDYopAulk_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "VoYAdcFTgyXEqHSoNcWDYopAulk", "System.Boolean");
        NativeMethodInfoPtr_VrbACoBROhNbuMNEYnbmHYHPGyDB_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "VrbACoBROhNbuMNEYnbmHYHPGyDB", "System.Boolean");
        // AxisCoordinateMode is a Rewired type, so its full namespace-qualified name is what the
        // native metadata matches against.
        NativeMethodInfoPtr_XHFkPKhcgsOfdWPuFFWPBdbclNOJ_Public_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "XHFkPKhcgsOfdWPuFFWPBdbclNOJ", "Rewired.AxisCoordinateMode");
        NativeMethodInfoPtr_XOibAMoFOZbpbycAmhClDOXgMuo_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "XOibAMoFOZbpbycAmhClDOXgMuo", "System.Boolean");
        NativeMethodInfoPtr_XYPsbNXTUWMsXfokJuvhrerHXjg_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "XYPsbNXTUWMsXfokJuvhrerHXjg", "System.Boolean");
        NativeMethodInfoPtr_XyaAQpcMDAnBoUpGTQbcxIxmfvI_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "XyaAQpcMDAnBoUpGTQbcxIxmfvI", "System.Boolean");
        NativeMethodInfoPtr_YhcpbNXijSrUwdMNyGrdcJuwDksi_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "YhcpbNXijSrUwdMNyGrdcJuwDksi", "System.Boolean");
        NativeMethodInfoPtr_bvSTQcuheFoNnEhiPfUEgLuitjVa_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "bvSTQcuheFoNnEhiPfUEgLuitjVa", "System.Void");
        NativeMethodInfoPtr_cYNVRkcEcEOYXeMapIOfiGJKjJI_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "cYNVRkcEcEOYXeMapIOfiGJKjJI", "System.Boolean");
        NativeMethodInfoPtr_cfjnoyMEICXDOUurqsRdKvvfUAw_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "cfjnoyMEICXDOUurqsRdKvvfUAw", "System.Boolean");
        NativeMethodInfoPtr_dpmeuhPJtWHkGOyrZBLOTJuvYTW_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "dpmeuhPJtWHkGOyrZBLOTJuvYTW", "System.Boolean");
        NativeMethodInfoPtr_ejuanefvoadyNspJaLUyPNjZouCA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "ejuanefvoadyNspJaLUyPNjZouCA", "System.Boolean");
        NativeMethodInfoPtr_etLARBaqQrFMKXpHKFJgGOftYwO_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "etLARBaqQrFMKXpHKFJgGOftYwO", "System.Boolean");
        NativeMethodInfoPtr_fWdrpoEOLKzjLwokiHvHEaLcPBEe_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "fWdrpoEOLKzjLwokiHvHEaLcPBEe", "System.Boolean");
        // A generic return type is written with its type argument in angle brackets, in the form
        // the native metadata uses. The wrapper for this handle, GetActionSources, gets back an
        // object reference that it wraps, not a boxed value.
        NativeMethodInfoPtr_faLIcSIgdyytajSiJMlUamIjtgiO_Public_IList_1_InputActionSourceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "faLIcSIgdyytajSiJMlUamIjtgiO", "System.Collections.Generic.IList<Rewired.InputActionSourceData>");
        NativeMethodInfoPtr_hDRvgZCDIslALLEOMOVFnwvIWNB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "hDRvgZCDIslALLEOMOVFnwvIWNB", "System.Void");
        NativeMethodInfoPtr_jHdoaPkyWGVnzqukZwqFvmYKRMS_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "jHdoaPkyWGVnzqukZwqFvmYKRMS", "System.Boolean");
        NativeMethodInfoPtr_kBShCPtKMBmhFFrEVvaWoBnMvYG_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "kBShCPtKMBmhFFrEVvaWoBnMvYG", "System.Single");
        NativeMethodInfoPtr_kFDdezYAFDFzXObNzuRccNkDbaP_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "kFDdezYAFDFzXObNzuRccNkDbaP", "System.Boolean");
        NativeMethodInfoPtr_llKEgYFqJGsvxxXLJxvvCxCagPP_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "llKEgYFqJGsvxxXLJxvvCxCagPP", "System.Double");
        NativeMethodInfoPtr_ofNlGHbgZvTjIGkbNGpBDJoWNxNe_Public_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "ofNlGHbgZvTjIGkbNGpBDJoWNxNe", "Rewired.AxisCoordinateMode");
        NativeMethodInfoPtr_rFvBfQMWtHMzlaQDjSUlIpmwSEO_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "rFvBfQMWtHMzlaQDjSUlIpmwSEO", "System.Boolean");
        NativeMethodInfoPtr_rhvqUbCWcaICwlmbcrUHzGOrHIK_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "rhvqUbCWcaICwlmbcrUHzGOrHIK", "System.Boolean");
        NativeMethodInfoPtr_uHzbbiQQmvKhzVDclivSrVoaMJR_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "uHzbbiQQmvKhzVDclivSrVoaMJR", "System.Boolean");
        NativeMethodInfoPtr_uMevwxaTeguZXeiQcfePztMCTiM_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "uMevwxaTeguZXeiQcfePztMCTiM", "System.Boolean");
        // Three parameter type names in fixed order: Controller, ControllerMap, ActionElementMap.
        // ApplyElementMap writes its argument slots in this same order, so the two must change
        // together or arguments would reach the wrong parameters.
        NativeMethodInfoPtr_uwKiLqAAYLhkExlhfiGFENhjUQy_Private_Void_Controller_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "uwKiLqAAYLhkExlhfiGFENhjUQy", "System.Void", "Rewired.Controller", "Rewired.ControllerMap", "Rewired.ActionElementMap");
        NativeMethodInfoPtr_vJTLHPeYrEGfzknvsUJFHZVPACF_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "vJTLHPeYrEGfzknvsUJFHZVPACF", "System.Boolean");
        NativeMethodInfoPtr_voScsbhOKIclmdxIAlJaUWqieThK_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "voScsbhOKIclmdxIAlJaUWqieThK", "System.Boolean");
        NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "vsfKIEzLYgmvYXdfRKJgdqwirYk", "System.Void");
        NativeMethodInfoPtr_wUselFaDyWxVXJhVFTTYRllQUnG_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "wUselFaDyWxVXJhVFTTYRllQUnG", "System.Void");
        NativeMethodInfoPtr_xnebKMUacKnSYbJLvhkfkMjeIzSY_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, false, "xnebKMUacKnSYbJLvhkfkMjeIzSY", "System.Boolean");
        // These field lookups come after the method lookups. The order among lookups does not
        // matter, because each one depends only on the class pointer set at the top of the
        // constructor.
        NativeFieldInfoPtr_ButtonState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "ButtonState");
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Depth");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Flags");
        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "IsLocked");
        NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "LoopType");
        NativeFieldInfoPtr_Mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Mask");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Sensitivity");
        NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge>.NativeClassPtr, "Source");
    }

    /// <summary>
    /// Field handles are written once in the static constructor and are read-only afterwards. Each
    /// one pairs with the native field whose name follows the NativeFieldInfoPtr_ prefix.
    /// </summary>
    internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveMap;
    internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonState;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Count;
    internal static readonly System.IntPtr NativeFieldInfoPtr_DeadZone;
    internal static readonly System.IntPtr NativeFieldInfoPtr_DefaultDeadZone;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Depth;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Flags;
    internal static readonly System.IntPtr NativeFieldInfoPtr_GlobalConfig;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
    internal static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled2;
    internal static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
    internal static readonly System.IntPtr NativeFieldInfoPtr_JJSsiPBwWwUmadRjykqEOIOYvNz;
    internal static readonly System.IntPtr NativeFieldInfoPtr_LoopType;
    internal static readonly System.IntPtr NativeFieldInfoPtr_LrDEkGFBOYrozNjxDDQriLcOTFpr;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Mask;
    internal static readonly System.IntPtr NativeFieldInfoPtr_MaxBufferSize;
    internal static readonly System.IntPtr NativeFieldInfoPtr_MaxSupportedCount;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Name;
    internal static readonly System.IntPtr NativeFieldInfoPtr_OAZNuYFRqpQNjIiigaZaNMVSJWh;
    internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousButtonState;
    internal static readonly System.IntPtr NativeFieldInfoPtr_QpggLrCwlCVKmiQWFayXHqJZfBAK;
    internal static readonly System.IntPtr NativeFieldInfoPtr_QqZdfRgRvaDNAQANWfOOhdvIKLa;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Sensitivity;
    internal static readonly System.IntPtr NativeFieldInfoPtr_SharedState;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Source;
    internal static readonly System.IntPtr NativeFieldInfoPtr_TimeStep;
    internal static readonly System.IntPtr NativeFieldInfoPtr_XAxisMode;
    internal static readonly System.IntPtr NativeFieldInfoPtr_YAxisMode;
    internal static readonly System.IntPtr NativeFieldInfoPtr_dRZiRZStTtvCBFIjujrTmnnQgGX;
    internal static readonly System.IntPtr NativeFieldInfoPtr_muEZuQHRwTjXoLSVQBhIFRNPRcR;
    /// <summary>
    /// Method handles are also written only by the static constructor. The suffix after the native
    /// name records visibility, return type and parameter types as the lookup used them, which
    /// keeps same-named native methods apart as distinct fields.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_CEUNQDDZjdBHyGokndciRMCIuzV_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DHwytnvhqKdrOffzMxGIQAYSkLiA_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DPykdlBiSvpwxxmhEIkgTOnmiso_Public_Boolean_Controller_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DhOXFehTESJFjVrjdMAvMuqaAqD_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_EQadbrkezTZfdofysEUTivALYMfL_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_HNBPpABMdUYaXzjATUjRYHSYOrs_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_HtVqnHMMVHgusExirauIfKcBnHxH_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IGHJtcUsJKSjkaMGCICEjkyTwnj_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IQBvaSuRpenqqrlwsTuheubFtXP_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IVQNSrkrluDfRFIVFmCtCkEWVfF_Public_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IXbiAuRHfztxHZbZulGDUnwtMJJ_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IeBmvMvWlNdIQbPuOYAjYCvCnTR_Private_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IvVnQAmPaZeUfAbafUPGHTYnJBu_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_IxhGeozjaysICfnxRRlZUIRABSvK_Public_Double_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_JIZdxJFxukRSgCmcUmoiejhKaBKV_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_OtICSCktSNdntIOPYyDFoHlLZiG_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_PdtBTpvtfRoQgUPRWMLRmJWfAsa_Public_Double_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_PtJInyPCHOtYZcRQonzEDLhQjHW_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_QLhPiAYODEyCIrnHvxOXjjdvAIi_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_QMGQzpxCORjHAQKaUgXeXGghvJk_Public_Double_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_QuInNFHijeECbJtHpKopWrvyZWH_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_RhVdAyjtWXligKRGWGVvkWvfyPE_Public_Double_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_SGhYOzIvUWkfbrFLmiIxkqWvkfK_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_TFHPRlrIBLAJdHRasyPeQDwCOFq_Public_Double_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_VoYAdcFTgyXEqHSoNcWDYopAulk_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_VrbACoBROhNbuMNEYnbmHYHPGyDB_Private_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_XHFkPKhcgsOfdWPuFFWPBdbclNOJ_Public_AxisCoordinateMode_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_XOibAMoFOZbpbycAmhClDOXgMuo_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_XYPsbNXTUWMsXfokJuvhrerHXjg_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_XyaAQpcMDAnBoUpGTQbcxIxmfvI_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_YhcpbNXijSrUwdMNyGrdcJuwDksi_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_bvSTQcuheFoNnEhiPfUEgLuitjVa_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_cYNVRkcEcEOYXeMapIOfiGJKjJI_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_cfjnoyMEICXDOUurqsRdKvvfUAw_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_dpmeuhPJtWHkGOyrZBLOTJuvYTW_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ejuanefvoadyNspJaLUyPNjZouCA_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_etLARBaqQrFMKXpHKFJgGOftYwO_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_fWdrpoEOLKzjLwokiHvHEaLcPBEe_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_faLIcSIgdyytajSiJMlUamIjtgiO_Public_IList_1_InputActionSourceData_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_hDRvgZCDIslALLEOMOVFnwvIWNB_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_jHdoaPkyWGVnzqukZwqFvmYKRMS_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_kBShCPtKMBmhFFrEVvaWoBnMvYG_Public_Single_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_kFDdezYAFDFzXObNzuRccNkDbaP_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_llKEgYFqJGsvxxXLJxvvCxCagPP_Public_Double_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ofNlGHbgZvTjIGkbNGpBDJoWNxNe_Public_AxisCoordinateMode_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_rFvBfQMWtHMzlaQDjSUlIpmwSEO_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_rhvqUbCWcaICwlmbcrUHzGOrHIK_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_uHzbbiQQmvKhzVDclivSrVoaMJR_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_uMevwxaTeguZXeiQcfePztMCTiM_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_uwKiLqAAYLhkExlhfiGFENhjUQy_Private_Void_Controller_ControllerMap_ActionElementMap_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_vJTLHPeYrEGfzknvsUJFHZVPACF_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_voScsbhOKIclmdxIAlJaUWqieThK_Public_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Internal_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_wUselFaDyWxVXJhVFTTYRllQUnG_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_xnebKMUacKnSYbJLvhkfkMjeIzSY_Public_Boolean_0;
	/// <summary>
	/// Invokes the native method behind the voScsbhOKIclmdxIAlJaUWqieThK handle on this object with
	/// no arguments and returns its boolean result. Nothing is cached on the managed side, so every
	/// call crosses into native code again.
	/// </summary>
	public unsafe bool IsConnected()
	{
		// The converted pointer is discarded. This call only makes a wrapper with no native object
		// fail before the exception slot and invoke are set up. The same conversion is repeated
		// below as the instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object. It must start at zero so that
		// RaiseExceptionIfNecessary sees no exception unless the invoke writes one.
		IntPtr intPtr = IntPtr.Zero;
		// Null is the right argument array, because the handle was resolved with no parameter
		// types. For a Boolean return, il2cpp_runtime_invoke hands back a boxed native object
		// rather than the raw value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_voScsbhOKIclmdxIAlJaUWqieThK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run before the unbox. If the native method threw, ptr is not a usable boxed result,
		// and this line turns the native exception into a managed throw so the next line never
		// runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the box's payload, and reading it through bool*
		// takes that one byte as the answer. For example, a payload of 1 returns true and 0
		// returns false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as IsConnected, using the rFvBfQMWtHMzlaQDjSUlIpmwSEO
	/// handle. A native exception surfaces as a managed exception, never as a false result.
	/// </summary>
	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_rFvBfQMWtHMzlaQDjSUlIpmwSEO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the XOibAMoFOZbpbycAmhClDOXgMuo handle. The answer reflects native state at the moment
	/// of the call, so two calls may differ if that state changes in between.
	/// </summary>
	public unsafe bool HasMaps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_XOibAMoFOZbpbycAmhClDOXgMuo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Reads the result as bool only because the uMevwxaTeguZXeiQcfePztMCTiM handle was registered
	/// with a System.Boolean return type in the static constructor. If that registration changes,
	/// this dereference must change with it.
	/// </summary>
	public unsafe bool IsCalibrated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_uMevwxaTeguZXeiQcfePztMCTiM_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the DHwytnvhqKdrOffzMxGIQAYSkLiA handle. The not-null conversion at the top still runs
	/// first, so this query needs a wrapper that points at a native object.
	/// </summary>
	public unsafe bool IsDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_DHwytnvhqKdrOffzMxGIQAYSkLiA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless boolean query through the IQBvaSuRpenqqrlwsTuheubFtXP handle, following the
	/// same invoke, exception check and one-byte unbox as IsConnected.
	/// </summary>
	public unsafe bool HasAxes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IQBvaSuRpenqqrlwsTuheubFtXP_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the VoYAdcFTgyXEqHSoNcWDYopAulk handle. As in every wrapper here, the exception check
	/// comes between the invoke and the unbox, so a failing native call never returns a value.
	/// </summary>
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_VoYAdcFTgyXEqHSoNcWDYopAulk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Boolean query through the YhcpbNXijSrUwdMNyGrdcJuwDksi handle, with no arguments passed and
	/// the result read from the unboxed payload.
	/// </summary>
	public unsafe bool IsSupported()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_YhcpbNXijSrUwdMNyGrdcJuwDksi_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the QLhPiAYODEyCIrnHvxOXjjdvAIi handle and returns the native boolean unchanged. The
	/// managed side does no mapping or caching.
	/// </summary>
	public unsafe bool HasButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_QLhPiAYODEyCIrnHvxOXjjdvAIi_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Boolean query through the etLARBaqQrFMKXpHKFJgGOftYwO handle. Each call is a separate native
	/// invoke, so polling it every frame costs one invoke and one unbox per call.
	/// </summary>
	public unsafe bool IsPolling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_etLARBaqQrFMKXpHKFJgGOftYwO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the kFDdezYAFDFzXObNzuRccNkDbaP handle, which was registered with a System.Boolean
	/// return and no parameters.
	/// </summary>
	public unsafe bool CanVibrate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_kFDdezYAFDFzXObNzuRccNkDbaP_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same path as the boolean wrappers, but the QMGQzpxCORjHAQKaUgXeXGghvJk handle returns
	/// System.Double. The unboxed payload is therefore read as 8 bytes through double*.
	/// </summary>
	public unsafe double GetAxisValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_QMGQzpxCORjHAQKaUgXeXGghvJk_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The payload pointer is reinterpreted as double*, which matches the System.Double return
		// type named when the handle was resolved. A mismatch here would read the wrong number of
		// bytes.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the result of invoking the IxhGeozjaysICfnxRRlZUIRABSvK handle, a double read from
	/// the boxed result. It does not read any field handle.
	/// </summary>
	public unsafe double GetDeadZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IxhGeozjaysICfnxRRlZUIRABSvK_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The handle for this wrapper was registered from a method whose handle name carries Private.
	/// il2cpp_runtime_invoke calls it regardless of native visibility, so this public wrapper still
	/// reaches it.
	/// </summary>
	public unsafe bool ShouldRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IeBmvMvWlNdIQbPuOYAjYCvCnTR_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// For a void method the pointer returned by il2cpp_runtime_invoke is not used, and only the
	/// exception slot is checked. The call completes when the native method returns, or throws a
	/// managed exception.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IVQNSrkrluDfRFIVFmCtCkEWVfF_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The IList handle returns an object reference rather than a boxed value, so the result is
	/// wrapped instead of unboxed. A null native return becomes a null managed reference.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetActionSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// nint and IntPtr are the same type, so the zero comparison below tests the same pointer
		// the invoke returned.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_faLIcSIgdyytajSiJMlUamIjtgiO_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData> result;
		// A zero pointer means the native method returned null. Passing zero to the object pool is
		// avoided by returning null directly.
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces a managed wrapper of the requested interface type for
			// the native object at ptr. Calls on that list go back into native code.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Sends one Controller argument to the native method behind the DPykdlBiSvpwxxmhEIkgTOnmiso
	/// handle and returns its boolean result. The single slot matches the one parameter type given
	/// when the handle was resolved.
	/// </summary>
	public unsafe bool IsControllerMapped(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot per native parameter. stackalloc memory lives only until this method returns,
		// which is enough because the invoke reads the arguments before it returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The slot array is passed as void**. For a reference-type parameter, each slot holds the
		// object pointer itself rather than a pointer to it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_DPykdlBiSvpwxxmhEIkgTOnmiso_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed exactly like the parameterless boolean wrappers. The exception check on the line
		// before ensures result is a real boxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless void call through the vsfKIEzLYgmvYXdfRKJgdqwirYk handle. Any native exception
	/// is rethrown, and otherwise the method returns nothing.
	/// </summary>
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the wUselFaDyWxVXJhVFTTYRllQUnG handle with no arguments. The managed wrapper keeps
	/// its native pointer afterwards, so later calls on this object still invoke native code.
	/// </summary>
	public unsafe void ReleaseHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_wUselFaDyWxVXJhVFTTYRllQUnG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call through the SGhYOzIvUWkfbrFLmiIxkqWvkfK handle. The returned pointer is ignored,
	/// and only the exception slot decides whether the call throws.
	/// </summary>
	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_SGhYOzIvUWkfbrFLmiIxkqWvkfK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the hDRvgZCDIslALLEOMOVFnwvIWNB handle with no arguments, following the same
	/// not-null check, invoke and exception check as the other void wrappers.
	/// </summary>
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_hDRvgZCDIslALLEOMOVFnwvIWNB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes three object references to the native method behind the uwKiLqAAYLhkExlhfiGFENhjUQy
	/// handle. Their order must match the parameter types Controller, ControllerMap and
	/// ActionElementMap registered for that handle.
	/// </summary>
	public unsafe void ApplyElementMap(global::Rewired.Controller controller, ControllerMap map, ActionElementMap inputElementMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots, filled in parameter order. Each uses the null-tolerant conversion, so any
		// of the three may be null and is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
		// The third slot must hold the ActionElementMap. Swapping slots would hand the native
		// method objects of the wrong type, which the invoke does not check here.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(inputElementMap);
		// No result is read because the handle returns System.Void. The exception check on the
		// next line is the only outcome the caller observes.
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_uwKiLqAAYLhkExlhfiGFENhjUQy_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call through the bvSTQcuheFoNnEhiPfUEgLuitjVa handle with no arguments. A native
	/// failure surfaces as a managed exception.
	/// </summary>
	public unsafe void SaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_bvSTQcuheFoNnEhiPfUEgLuitjVa_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the EQadbrkezTZfdofysEUTivALYMfL handle. Nothing on the managed side marks the
	/// wrapper as unusable afterwards, so whether later calls succeed depends entirely on the
	/// native object.
	/// </summary>
	public unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_EQadbrkezTZfdofysEUTivALYMfL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
