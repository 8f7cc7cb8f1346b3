/*
 * Connects managed wrapper classes to native IL2CPP classes and their native memory. MapHelper's
 * static constructor first resolves its native class as a nested type of ControllerHelper. It then
 * looks up every field and method handle it needs by name and signature string, and caches each
 * one in a static readonly IntPtr. ActionElementMapEnumerator's static constructor does the same
 * for a class nested under ControllerMapWithAxes. Its properties then use those field handles to
 * read and write instance fields directly at the object's Pointer plus the field offset. Object
 * references go through the object pool and a write barrier, while int fields are read and written
 * as raw values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// The runtime runs this once, before MapHelper's static members are first used.
                /// Every statement below passes the class pointer set on the first line, so that
                /// line must stay first. The ControllerHelper class pointer must already be
                /// resolved when this runs.
                /// </summary>
                static MapHelper()
                {
                    // Finds the native class by its simple nested name inside ControllerHelper's
                    // native class and stores it in the generic pointer store. Later lookups and
                    // other wrappers read it back from that store.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                    // Field handles are looked up by the native field name exactly as written.
                    // Changing the string would change which native field, if any, is found.
                    NativeFieldInfoPtr_NysJUmRocVwRlwWdrgFrTMBGcVG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "NysJUmRocVwRlwWdrgFrTMBGcVG");
                    NativeFieldInfoPtr_xxmScMJByixDGsdiSGftcQMxZhG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "xxmScMJByixDGsdiSGftcQMxZhG");
                    // The arguments are the class, the generic-method flag (false here), the
                    // method name, the return type name, and then each parameter type name in
                    // order. The full signature has to match for the intended overload to be
                    // chosen.
                    NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "AddMap", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_BIPHEjYJlbRyERZGjsivGFYaNvU_Private_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "BIPHEjYJlbRyERZGjsivGFYaNvU", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    // ContainsMapInCategory has two overloads that differ only in their parameter:
                    // InputMapCategory here and String on the next line. The parameter type string
                    // is the only thing that picks one handle over the other.
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "System.Boolean", "Rewired.InputMapCategory");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "System.Boolean", "System.String");
                    // The two GetAllMapsInCategory lookups share a name. This one returns
                    // IEnumerable<ControllerMap>. The next one takes an extra List<ControllerMap>
                    // and returns Int32, so each gets its own handle.
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "System.String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    // GetAllMaps follows the same pair pattern, with an enumerable overload and a
                    // list-filling overload that returns a count type. Later lookups in this
                    // constructor add generic variants with the same name.
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetFirstMapInCategory", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetInputBehavior", "Rewired.InputBehavior", "System.String");
                    // GetMap takes a Controller plus two strings. STuWcKwRCeblQVcWQxdXuxqxQpZ
                    // further down has the same parameter and return types, so only the method
                    // name string separates them.
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMap", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMaps", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    // LoadMap has an overload with three Int32 parameters and one with Int32,
                    // String, String. The second and third parameter type strings decide which
                    // handle is stored.
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LoadMap", "System.Void", "System.Int32", "System.String", "System.String");
                    NativeMethodInfoPtr_MLCfdQpksRDXXwUvKSedhIighuC_Private_Int32_Controller_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "MLCfdQpksRDXXwUvKSedhIighuC", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_ControllerMap_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "RnzidekCpKaWxFPAhFaQSJujcrNd", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    NativeMethodInfoPtr_RtgPIcDvAbPKEYNygylQZXWAqOW_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "RtgPIcDvAbPKEYNygylQZXWAqOW", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_STuWcKwRCeblQVcWQxdXuxqxQpZ_Private_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "STuWcKwRCeblQVcWQxdXuxqxQpZ", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    // ZbvJUGFolFDhSJpHieyelBfeDpaQ is resolved twice: once with a ControllerMap
                    // parameter here, and once with two strings on the next line. Each handle gets
                    // its own field.
                    NativeMethodInfoPtr_ZbvJUGFolFDhSJpHieyelBfeDpaQ_Private_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZbvJUGFolFDhSJpHieyelBfeDpaQ", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_ZbvJUGFolFDhSJpHieyelBfeDpaQ_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZbvJUGFolFDhSJpHieyelBfeDpaQ", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    // The constructor is looked up under the runtime name ".ctor" with five
                    // parameter types. The third is the nested type name
                    // atbfHZhdkvsWMbmdayQwVztEARh, spelled exactly as the native signature gives
                    // it.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_StartingMapInfoSet_LayoutManagerSettings_EnablerSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Player", "Rewired.Player.ControllerHelper", "atbfHZhdkvsWMbmdayQwVztEARh", "Rewired.ControllerMapLayoutManager.LayoutManagerSettings", "Rewired.ControllerMapEnabler.EnablerSettings");
                    // The return type string "T[]" names a type parameter, and the generic-method
                    // flag passed here is false.
                    NativeMethodInfoPtr_fbTqkIOuSdCINLAdUaYZCZwxxpiR_Private_Il2CppArrayBase_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "fbTqkIOuSdCINLAdUaYZCZwxxpiR", "T[]", "System.Boolean");
                    NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_InputBehaviors", "System.Collections.Generic.IList<Rewired.InputBehavior>");
                    NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_layoutManager", "Rewired.ControllerMapLayoutManager");
                    NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_mapEnabler", "Rewired.ControllerMapEnabler");
                    NativeMethodInfoPtr_pZoQVaXjWpxKnkHUeJUpyVawiKT_Internal_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "pZoQVaXjWpxKnkHUeJUpyVawiKT", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_rCkdzKFneFABMqDGBVfETnPmjgiC_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "rCkdzKFneFABMqDGBVfETnPmjgiC", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_vvUkhOSQagAmFCXxcfFmVdZCjar_Private_IEnumerable_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "vvUkhOSQagAmFCXxcfFmVdZCjar", "System.Collections.Generic.IEnumerable<T>", "System.Int32", "System.Int32");
                    // These four field handles use names that begin with "native". Like the other
                    // fields, they are looked up by exact string on MapHelper's class.
                    nativeControllerHelperFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "nativeControllerHelperFieldPtr");
                    nativeMapEnablerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "nativeMapEnablerFieldPtr");
                    nativeOwningPlayerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "nativeOwningPlayerFieldPtr");
                    nativeSlotFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "nativeSlotFieldPtr");
                    // From here the calls use the short names imported by the using directives;
                    // the API is the same. The generic-method flag is true for these T-typed
                    // overloads. That lets them sit beside the ControllerMap-typed overloads of
                    // the same name resolved above.
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMaps", "System.Collections.Generic.IEnumerable<T>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<T>");
                    // The return type is given as the full dotted path to a type nested in
                    // Player.ControllerHelper, so that exact nested type must exist for the
                    // signature to match.
                    NativeMethodInfoPtr_QpuGKyhbMqLpOCWyBxXCYjrGDgoA_Private_TcgwZMrluiiHTYCMfiipoqBfDbze_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "QpuGKyhbMqLpOCWyBxXCYjrGDgoA", "Rewired.Player.ControllerHelper.TcgwZMrluiiHTYCMfiipoqBfDbze");
                    NativeMethodInfoPtr_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_T_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RnzidekCpKaWxFPAhFaQSJujcrNd", "System.Collections.Generic.IList<T>", "Rewired.Controller");
                    // Refresh takes no parameters and returns System.Void, so its signature string
                    // list is just the return type.
                    NativeMethodInfoPtr_Refresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "Refresh", "System.Void");
                }

                /// <summary>
                /// These handles are static readonly, so only the static constructor above can
                /// assign them. Every wrapper that reads one depends on that constructor having
                /// run.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_NysJUmRocVwRlwWdrgFrTMBGcVG;
                internal static readonly System.IntPtr NativeFieldInfoPtr_xxmScMJByixDGsdiSGftcQMxZhG;
                internal static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_BIPHEjYJlbRyERZGjsivGFYaNvU_Private_ControllerMap_Controller_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_MLCfdQpksRDXXwUvKSedhIighuC_Private_Int32_Controller_String_List_1_ControllerMap_0;
                /// <summary>
                /// The order of declarations here differs from the assignment order in the
                /// constructor. Only the assignment matters, and each field is assigned exactly
                /// once.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_ControllerMap_Controller_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_RtgPIcDvAbPKEYNygylQZXWAqOW_Private_Void_Controller_String_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_STuWcKwRCeblQVcWQxdXuxqxQpZ_Private_ControllerMap_Controller_String_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_ZbvJUGFolFDhSJpHieyelBfeDpaQ_Private_Void_Controller_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_ZbvJUGFolFDhSJpHieyelBfeDpaQ_Private_Void_Controller_String_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_StartingMapInfoSet_LayoutManagerSettings_EnablerSettings_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_fbTqkIOuSdCINLAdUaYZCZwxxpiR_Private_Il2CppArrayBase_1_T_Boolean_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_pZoQVaXjWpxKnkHUeJUpyVawiKT_Internal_Void_Controller_ControllerMap_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_rCkdzKFneFABMqDGBVfETnPmjgiC_Private_Void_Controller_String_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_vvUkhOSQagAmFCXxcfFmVdZCjar_Private_IEnumerable_1_T_Int32_Int32_0;
                /// <summary>
                /// These handles come from the field lookups near the end of the static
                /// constructor.
                /// </summary>
                internal static readonly System.IntPtr nativeControllerHelperFieldPtr;
                internal static readonly System.IntPtr nativeMapEnablerFieldPtr;
                internal static readonly System.IntPtr nativeOwningPlayerFieldPtr;
                internal static readonly System.IntPtr nativeSlotFieldPtr;
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before the enumerator type is first used. It resolves the native
                    /// class and then the field and method handles that the properties below read.
                    /// </summary>
                    static ActionElementMapEnumerator()
                    {
                        // The native class is resolved as a nested type of ControllerMapWithAxes
                        // under the name AsmwnTUUhyRueHEVRDDQiPdVTUa, not under MapHelper.
                        // ControllerMapWithAxes's class pointer must therefore already be set.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "AsmwnTUUhyRueHEVRDDQiPdVTUa");
                        // Each field lookup takes the class pointer stored on the line above, so
                        // it must come after it. The names are matched exactly against the native
                        // class's fields.
                        ControllerMapsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ControllerMapsFieldPtr");
                        NativeFieldInfoPtr_AOopdyiFrOZEZUEkztiFGFKICho = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "AOopdyiFrOZEZUEkztiFGFKICho");
                        NativeFieldInfoPtr_CountArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "CountArgument");
                        NativeFieldInfoPtr_CurrentElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "CurrentElement");
                        NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "CurrentValue");
                        NativeFieldInfoPtr_FABKEHPRlPtRvEiumzHFohAiSkB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "FABKEHPRlPtRvEiumzHFohAiSkB");
                        NativeFieldInfoPtr_KxGEwUEzfjLhIGMAhfPbeyudHdrH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "KxGEwUEzfjLhIGMAhfPbeyudHdrH");
                        NativeFieldInfoPtr_PlayerArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "PlayerArgument");
                        NativeFieldInfoPtr_SequenceArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "SequenceArgument");
                        NativeFieldInfoPtr_SettingsArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "SettingsArgument");
                        NativeFieldInfoPtr_TargetControllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "TargetControllerType");
                        NativeFieldInfoPtr_lcpSPyXEUiYisXGeTXPkmwPbqye = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "lcpSPyXEUiYisXGeTXPkmwPbqye");
                        SettingsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "SettingsFieldPtr");
                        NativeFieldInfoPtr_ControllerKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ControllerKind");
                        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Count");
                        NativeFieldInfoPtr_ElementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ElementIndex");
                        NativeFieldInfoPtr_ElementMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ElementMaps");
                        NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "InitialThreadId");
                        NativeFieldInfoPtr_MapIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "MapIndex");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Player");
                        NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Sequence");
                        // Method lookups start here. None of them are generic, so each passes
                        // false for the generic flag.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "Cleanup", "System.Void");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        // Explicitly implemented interface members are looked up under their
                        // interface-qualified name, for example
                        // "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator",
                        // rather than the plain method name.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>.get_Current", "Rewired.ActionElementMap");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        // The only constructor handle resolved for this type takes a single Int32.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                    }

                    /// <summary>
                    /// These four handles back the properties below. AOopdyiFrOZEZUEkztiFGFKICho
                    /// backs Flags, FABKEHPRlPtRvEiumzHFohAiSkB backs Index,
                    /// KxGEwUEzfjLhIGMAhfPbeyudHdrH backs ElementMapEnumerator, and
                    /// lcpSPyXEUiYisXGeTXPkmwPbqye backs ElementMap.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_AOopdyiFrOZEZUEkztiFGFKICho;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_FABKEHPRlPtRvEiumzHFohAiSkB;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_KxGEwUEzfjLhIGMAhfPbeyudHdrH;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_lcpSPyXEUiYisXGeTXPkmwPbqye;
                    /// <summary>
                    /// Reads and writes a reference-typed native field located through
                    /// SettingsFieldPtr. Nothing is copied: each get re-reads the current native
                    /// value.
                    /// </summary>
                    public unsafe Player.ControllerHelper.AssignmentMode Settings
                    {
                        get
                        {
                            // The field address is the object's native base pointer plus the byte
                            // offset the runtime reports for the field handle. For example, a base
                            // of 0x1000 and an offset of 0x18 give 0x1018.
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.SettingsFieldPtr);
                            // The field holds a pointer to another native object, so dereferencing
                            // the address gives that object's native pointer.
                            IntPtr intPtr = *(IntPtr*)zero;
                            Player.ControllerHelper.AssignmentMode result;
                            // A zero pointer means the native field is empty. It maps to null
                            // instead of being handed to the pool.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool returns a managed wrapper of the requested type for the
                                // native pointer.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // The NotNull conversion is used for this, so the owning object must
                            // exist. The plain conversion is used for value, so null is accepted.
                            // The write goes through the write-barrier stub so the runtime's
                            // garbage collector sees the stored reference.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.SettingsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Index is a plain int field. Get and set read or write four bytes at the
                    /// field address directly, with no pool or write barrier because no reference
                    /// is stored.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_FABKEHPRlPtRvEiumzHFohAiSkB);
                            // The field address is reinterpreted as an int pointer. This is only
                            // correct while the native field is a 32-bit integer.
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_FABKEHPRlPtRvEiumzHFohAiSkB)) = value;
                        }
                    }

                    /// <summary>
                    /// Same read and write pattern as Settings, applied to the list of controller
                    /// maps stored at ControllerMapsFieldPtr.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.ControllerMapsFieldPtr);
                            IntPtr intPtr = *(IntPtr*)zero;
                            Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The list interface wrapper comes from the pool. Members called
                                // through it run against the same native list the field points to.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with Settings, this object must not be null but value may be, and
                            // the reference is stored through the write barrier.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.ControllerMapsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Flags is another raw int field with the same direct-memory access as Index,
                    /// only at a different field offset.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_AOopdyiFrOZEZUEkztiFGFKICho);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_AOopdyiFrOZEZUEkztiFGFKICho)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a single ActionElementMap reference, read and written with the same
                    /// null check and write-barrier pattern as the other reference fields.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_lcpSPyXEUiYisXGeTXPkmwPbqye);
                            IntPtr intPtr = *(IntPtr*)zero;
                            ActionElementMap result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_lcpSPyXEUiYisXGeTXPkmwPbqye), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds an IEnumerator&lt;ActionElementMap&gt; reference in a native field.
                    /// The getter wraps whatever enumerator object is currently stored there, or
                    /// returns null when the field is empty.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_KxGEwUEzfjLhIGMAhfPbeyudHdrH);
                            IntPtr intPtr = *(IntPtr*)zero;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a new enumerator replaces the field's reference through the
                            // write barrier. The previous native object is not disposed here.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_KxGEwUEzfjLhIGMAhfPbeyudHdrH), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
