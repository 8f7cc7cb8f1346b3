/*
 * Connects the managed PollingHelper wrapper, nested in ReInput.ControllerHelper, to its native
 * IL2CPP class and records the native field and method handles that its calls go through. The
 * static constructor finds the nested native class by name inside ControllerHelper's stored class
 * pointer and stores it. It initializes that class, then fills each static readonly IntPtr with a
 * native handle: first a field, then a run of methods looked up by metadata token, then a run
 * looked up by name and signature strings. These handles are static, so every wrapper instance
 * shares them, and they cannot change once the static constructor finishes. The pointer
 * constructor only wraps an existing native object and adds no state of its own.
 */
using Il2CppInterop.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>Helper class for polling controllers.</summary>
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>Helper class for polling controllers.</summary>
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle for a private native method that takes no arguments and returns an
                /// IEnumerable of ControllerPollingInfo. It is static readonly, so the static
                /// constructor is the only place it can be set. It is resolved by name further
                /// down, and the "_Private_IEnumerable_1_ControllerPollingInfo_0" part of the field
                /// name mirrors the return type string passed to that lookup.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_AvlozkvLaKiGRBJLgPCnuiIlcOgH_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Same kind of handle as the one above, for a different no-argument method that
                /// returns an IEnumerable of ControllerPollingInfo. It is also resolved by name, so
                /// the string in the static constructor must match the native method name exactly.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_BRkfcDVmONBQChwhinYGCDseOEy_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// A "_Private_ControllerPollingInfo_0" suffix marks a handle for a no-argument
                /// method that returns one ControllerPollingInfo rather than a sequence. Its lookup
                /// passes "Rewired.ControllerPollingInfo" as the return type, and it must stay in
                /// step with the suffix if the native signature changes.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_EkXnqGZHkgeUktpZOdryRTaePSW_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_FhwFGSKnVfdgexcedBcoKnZVTUr_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_JOrgAbDpOCxbAtqKBiYupcfOcbbh_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// This group, through the field below it, holds more no-argument handles resolved
                /// by name. Each field's suffix states whether the native method returns a sequence
                /// or a single ControllerPollingInfo, and the lookup for that field passes the
                /// matching return-type string.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_JiVfXkdGOuPTHvpfSYFSJEwZgfjV_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_LKIDTZWbOTFaUdlCzQrkDziuEsSH_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_OJzQifpbRhIFfQGzmNPMSXMrZyg_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PCaYCaqwXhRgABbBaDefFMMTnIte_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Handles with a trailing "_Int32_0" belong to methods that take one Int32
                /// argument. The PollAllByIdHelper handles are bound by token in the static
                /// constructor, at the end of the token run, and not by name.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdHelper01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdHelper02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdHelper03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdHelper04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdHelper05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollAllByIdInternal01 to 05 take an Int32 and return a sequence. They are bound
                /// by consecutive tokens immediately after the five PollAllInternal handles, so the
                /// numbering in the field names follows the token order.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdInternal01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdInternal02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdInternal03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdInternal04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllByIdInternal05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollAllHelper01 to 12 are the two-digit helper handles bound by token. They are
                /// separate fields from PollAllHelper1 to 5, which the static constructor resolves
                /// by name, so a change to one set does not touch the other.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper01_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper02_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper03_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper04_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper05_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper06_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper07_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper08_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper09_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper10_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper11_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllHelper12_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// PollAllInternal01 to 05 are no-argument methods that return a sequence. Their
                /// tokens open the second token run in the static constructor, ahead of the by-id
                /// variants.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// PollFirstByIdHelper01 to 05 take an Int32 and return a single
                /// ControllerPollingInfo. Their tokens are the last ones used for the "first"
                /// methods, just before the PollAllInternal run begins.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdHelper01_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdHelper02_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdHelper03_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdHelper04_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdHelper05_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollFirstByIdInternal01 to 05 are the Int32-taking counterparts of
                /// PollFirstInternal01 to 05. In the static constructor their tokens directly
                /// follow those five.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdInternal01_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdInternal02_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdInternal03_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdInternal04_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstByIdInternal05_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollFirstInternal01 to 05 are no-argument methods that return one
                /// ControllerPollingInfo. Their tokens open the private-method part of the token
                /// run, straight after the last public polling method.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0;
                /// <summary>
                /// From here to the end of the declarations, the handles are resolved by name and
                /// signature strings, like the earlier named fields. Each declared name must
                /// appear, with the same spelling, in a GetIl2CppMethod call in the static
                /// constructor.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_RmNnXlAHzFzJExznbMsUfKNmeBT_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_VMxgPkOXxqgfmeCXyEtPDKGdlWly_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_VyyqxEDmptNHvkcHdhuJFTXTuPWv_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_WpycyEUTjFOZalaTBNGSbYTbuLa_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_XMgfsrTXMvrSOIHoTAbYSEoUked_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_ZPuWrCATPUNzmgeHJjEifsCvSpdC_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_bxPGBzCRdKJTAmCGfrcgFCcXoVsz_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_hJepxKXCrAshXFZiCHWkjVJqklz_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_hMnXLmnqWnsHLSKkkCwQcdflrzAd_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_hRaBwgsUxJgDwWieaZoEmiQEqop_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_iUoiQASnQjnVmLPjfHSjaKhERwtr_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Single-result handle resolved by name. Its lookup passes
                /// "Rewired.ControllerPollingInfo" as the return type and no parameter types, which
                /// matches the "_0" ending with no argument type before it.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_knAwaMWZLaExTVCOgKuBrBlxgwp_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_lqLwAUJReAluJMKvFtnmgdScEAI_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_mOXNQqNuClafGISAslsxSmcmbxgb_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_mjOAfemflseUkbjyChuTnYtKYblp_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_uACGThgQtyzdyaLQFlHcFFhFWgXp_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_vtMPTxbMjxlvVYlCIBtrlvTPnlw_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_wWMusCAbKfLOaKoJTExUeDWZEZWJ_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_wtMlpkrzgeUCVLdWkPskmeYscMq_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Last declared handle. Like every static readonly field here, it keeps whatever
                /// value the static constructor assigns for the lifetime of the AppDomain.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_xtAuTofAUMWxKQHwfRioQfVGRbB_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Runs once, before the first use of PollingHelper's statics or instances. The
                /// class handle must be stored and initialized first, because every later field and
                /// method lookup needs the native class pointer.
                /// </summary>
                static PollingHelper()
                {
                    // Finds the native class named "PollingHelper" nested inside
                    // ControllerHelper's native class and publishes it in the per-type pointer
                    // store. This depends on ControllerHelper's own class pointer already being in
                    // its store, and the name must match the nested type's native name exactly.
                    Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Caches the class pointer in a local for the initialization call and the
                    // token lookups. The later by-name lookups read the same store entry again,
                    // and it holds the same value because nothing between these lines changes it.
                    System.IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr;
                    // Asks the IL2CPP runtime to run the native class's static initialization.
                    // This happens before any field or method handle is taken, so the native class
                    // is ready by the time managed code reads through these handles.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Resolves the native field by its runtime name string and stores the handle
                    // in NativeFieldInfoPtr_Instance. The string has to match the field's native
                    // name character for character, since no token is used here.
                    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "XyqokkixUDriKluQAnhJmFAptV");

                    // Each token lookup pairs one field with one metadata token. The tokens in
                    // this constructor run consecutively from 100673699 to 100673779, in the same
                    // order as the assignments. If two lines were swapped, each field would be
                    // bound to the other's native method without any compile-time error.
                    NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673699);
                    // The private parameterless constructor's handle comes next. Its token follows
                    // the get_Instance accessor's by one, 100673700 after 100673699.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673700);

                    // The public "first" polling methods across all controllers take no arguments
                    // and return one ControllerPollingInfo. There are five variants: element,
                    // element down, button, button down and axis. Their tokens run from 100673701
                    // to 100673705.
                    NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673701);
                    NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673702);
                    NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673703);
                    NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673704);
                    NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673705);
                    // The of-type variants add a ControllerType parameter, which the field names
                    // show through the "_ControllerType_0" suffix. They follow the same
                    // five-variant order, on tokens 100673706 to 100673710.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673706);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673707);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673708);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673709);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673710);
                    // The single-controller variants take a ControllerType and an Int32, in that
                    // order according to the field suffix. They keep the same variant order, on
                    // tokens 100673711 to 100673715.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673711);
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673712);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673713);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673714);
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673715);
                    // The "all" methods return an IEnumerable of ControllerPollingInfo instead of
                    // one result. Across all controllers they use tokens 100673716 to 100673720,
                    // again in the order elements, elements down, buttons, buttons down and axes.
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673716);
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673717);
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673718);
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673719);
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673720);
                    // The single-controller "all" methods take a ControllerType and an Int32 and
                    // return a sequence. They use tokens 100673721 to 100673725, the last of the
                    // public polling methods.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673721);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673722);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673723);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673724);
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673725);

                    // The private "first" helpers start here. PollFirstInternal01 to 05 take
                    // tokens 100673726 to 100673730, which continue the run without a gap after
                    // the public methods.
                    NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673726);
                    NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673727);
                    NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673728);
                    NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673729);
                    NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673730);
                    // PollFirstByIdInternal01 to 05 take tokens 100673731 to 100673735. The
                    // numeric suffix on each field matches its position within that group of five
                    // tokens.
                    NativeMethodInfoPtr_PollFirstByIdInternal01_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673731);
                    NativeMethodInfoPtr_PollFirstByIdInternal02_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673732);
                    NativeMethodInfoPtr_PollFirstByIdInternal03_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673733);
                    NativeMethodInfoPtr_PollFirstByIdInternal04_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673734);
                    NativeMethodInfoPtr_PollFirstByIdInternal05_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673735);
                    // PollFirstHelper01 to 12 form the longest group in the first run, on tokens
                    // 100673736 to 100673747. For example, PollFirstHelper06 is 100673736 + 5 =
                    // 100673741.
                    NativeMethodInfoPtr_PollFirstHelper01_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673736);
                    NativeMethodInfoPtr_PollFirstHelper02_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673737);
                    NativeMethodInfoPtr_PollFirstHelper03_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673738);
                    NativeMethodInfoPtr_PollFirstHelper04_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673739);
                    NativeMethodInfoPtr_PollFirstHelper05_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673740);
                    NativeMethodInfoPtr_PollFirstHelper06_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673741);
                    NativeMethodInfoPtr_PollFirstHelper07_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673742);
                    NativeMethodInfoPtr_PollFirstHelper08_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673743);
                    NativeMethodInfoPtr_PollFirstHelper09_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673744);
                    NativeMethodInfoPtr_PollFirstHelper10_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673745);
                    NativeMethodInfoPtr_PollFirstHelper11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673746);
                    NativeMethodInfoPtr_PollFirstHelper12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673747);
                    // PollFirstByIdHelper01 to 05 take tokens 100673748 to 100673752 and close the
                    // single-result private group.
                    NativeMethodInfoPtr_PollFirstByIdHelper01_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673748);
                    NativeMethodInfoPtr_PollFirstByIdHelper02_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673749);
                    NativeMethodInfoPtr_PollFirstByIdHelper03_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673750);
                    NativeMethodInfoPtr_PollFirstByIdHelper04_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673751);
                    NativeMethodInfoPtr_PollFirstByIdHelper05_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673752);

                    // The private sequence-returning helpers start here with PollAllInternal01 to
                    // 05, on tokens 100673753 to 100673757. This mirrors the layout of the "first"
                    // group above.
                    NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673753);
                    NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673754);
                    NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673755);
                    NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673756);
                    NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673757);
                    // PollAllByIdInternal01 to 05 take an Int32 and use tokens 100673758 to
                    // 100673762, the same position their "first" counterparts hold in the earlier
                    // group.
                    NativeMethodInfoPtr_PollAllByIdInternal01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673758);
                    NativeMethodInfoPtr_PollAllByIdInternal02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673759);
                    NativeMethodInfoPtr_PollAllByIdInternal03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673760);
                    NativeMethodInfoPtr_PollAllByIdInternal04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673761);
                    NativeMethodInfoPtr_PollAllByIdInternal05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673762);
                    // PollAllHelper01 to 12 use tokens 100673763 to 100673774. For example,
                    // PollAllHelper12 is 100673763 + 11 = 100673774.
                    NativeMethodInfoPtr_PollAllHelper01_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673763);
                    NativeMethodInfoPtr_PollAllHelper02_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673764);
                    NativeMethodInfoPtr_PollAllHelper03_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673765);
                    NativeMethodInfoPtr_PollAllHelper04_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673766);
                    NativeMethodInfoPtr_PollAllHelper05_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673767);
                    NativeMethodInfoPtr_PollAllHelper06_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673768);
                    NativeMethodInfoPtr_PollAllHelper07_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673769);
                    NativeMethodInfoPtr_PollAllHelper08_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673770);
                    NativeMethodInfoPtr_PollAllHelper09_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673771);
                    NativeMethodInfoPtr_PollAllHelper10_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673772);
                    NativeMethodInfoPtr_PollAllHelper11_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673773);
                    NativeMethodInfoPtr_PollAllHelper12_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673774);
                    // PollAllByIdHelper01 to 05 take tokens 100673775 to 100673779, the last token
                    // in this constructor. After this line, the remaining handles are found by
                    // name.
                    NativeMethodInfoPtr_PollAllByIdHelper01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673775);
                    NativeMethodInfoPtr_PollAllByIdHelper02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673776);
                    NativeMethodInfoPtr_PollAllByIdHelper03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673777);
                    NativeMethodInfoPtr_PollAllByIdHelper04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673778);
                    NativeMethodInfoPtr_PollAllByIdHelper05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673779);
                    // From here on, handles are resolved by method name plus return-type and
                    // parameter-type strings, with the generic flag false, instead of by token. A
                    // match needs the name and every type string to be exact. These lookups read
                    // the class pointer straight from the store set at the top of the constructor.
                    NativeMethodInfoPtr_AvlozkvLaKiGRBJLgPCnuiIlcOgH_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "AvlozkvLaKiGRBJLgPCnuiIlcOgH", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_BRkfcDVmONBQChwhinYGCDseOEy_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "BRkfcDVmONBQChwhinYGCDseOEy", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // Single-result lookups pass "Rewired.ControllerPollingInfo" as the return
                    // type. Two native methods with the same name would then be told apart only by
                    // these type strings.
                    NativeMethodInfoPtr_EkXnqGZHkgeUktpZOdryRTaePSW_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "EkXnqGZHkgeUktpZOdryRTaePSW", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_FhwFGSKnVfdgexcedBcoKnZVTUr_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "FhwFGSKnVfdgexcedBcoKnZVTUr", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_JOrgAbDpOCxbAtqKBiYupcfOcbbh_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JOrgAbDpOCxbAtqKBiYupcfOcbbh", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_JiVfXkdGOuPTHvpfSYFSJEwZgfjV_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JiVfXkdGOuPTHvpfSYFSJEwZgfjV", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_LKIDTZWbOTFaUdlCzQrkDziuEsSH_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "LKIDTZWbOTFaUdlCzQrkDziuEsSH", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_OJzQifpbRhIFfQGzmNPMSXMrZyg_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OJzQifpbRhIFfQGzmNPMSXMrZyg", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PCaYCaqwXhRgABbBaDefFMMTnIte_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PCaYCaqwXhRgABbBaDefFMMTnIte", "Rewired.ControllerPollingInfo");
                    // PollAllControllerHelper1 to 5 add "System.Int32" as their single parameter
                    // type. Because that parameter string is part of the match, a no-argument
                    // overload with the same name would not be picked.
                    NativeMethodInfoPtr_PollAllControllerHelper1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllerHelper1", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllControllerHelper2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllerHelper2", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllControllerHelper3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllerHelper3", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllControllerHelper4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllerHelper4", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllControllerHelper5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllerHelper5", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    // PollAllEnumHelper01 to 12 are no-argument methods that return a sequence,
                    // resolved by name. They are separate from the PollAllHelper01 to 12 handles
                    // that were bound by token above.
                    NativeMethodInfoPtr_PollAllEnumHelper01_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper01", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper02_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper02", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper03_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper03", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper04_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper04", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper05_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper05", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper06_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper06", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper07_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper07", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper08_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper08", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper09_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper09", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper10_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper10", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper11_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper11", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllEnumHelper12_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllEnumHelper12", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // PollAllHelper1 to 5 use single-digit names and are found by name string.
                    // They are distinct fields from the two-digit PollAllHelper01 to 12 bound by
                    // token, so renaming either set leaves the other unchanged.
                    NativeMethodInfoPtr_PollAllHelper1_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllHelper1", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllHelper2_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllHelper2", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllHelper3_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllHelper3", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllHelper4_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllHelper4", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllHelper5_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllHelper5", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // PollAllIndexedHelper1 to 5 take one Int32 and return a sequence. Their
                    // lookups list the parameter type after the return type, in the same order as
                    // the other Int32 lookups.
                    NativeMethodInfoPtr_PollAllIndexedHelper1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllIndexedHelper1", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllIndexedHelper2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllIndexedHelper2", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllIndexedHelper3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllIndexedHelper3", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllIndexedHelper4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllIndexedHelper4", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_PollAllIndexedHelper5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllIndexedHelper5", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    // PollControllerHelper1 to 5 take one Int32 and return one
                    // ControllerPollingInfo. Both strings must match the native signature for the
                    // lookup to pick that method.
                    NativeMethodInfoPtr_PollControllerHelper1_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollControllerHelper1", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollControllerHelper2_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollControllerHelper2", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollControllerHelper3_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollControllerHelper3", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollControllerHelper4_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollControllerHelper4", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollControllerHelper5_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollControllerHelper5", "Rewired.ControllerPollingInfo", "System.Int32");
                    // PollOfTypeHelper1 to 5 have the same return and parameter strings as the
                    // PollControllerHelper lookups. Only the method name separates them, so the
                    // name strings here must stay distinct.
                    NativeMethodInfoPtr_PollOfTypeHelper1_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOfTypeHelper1", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollOfTypeHelper2_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOfTypeHelper2", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollOfTypeHelper3_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOfTypeHelper3", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollOfTypeHelper4_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOfTypeHelper4", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_PollOfTypeHelper5_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOfTypeHelper5", "Rewired.ControllerPollingInfo", "System.Int32");
                    // The PollOne handles (axis, button, controller, element down and element) are
                    // no-argument methods that return one ControllerPollingInfo, each resolved by
                    // its name.
                    NativeMethodInfoPtr_PollOneAxisInfo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOneAxisInfo", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollOneButtonInfo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOneButtonInfo", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollOneControllerInfo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOneControllerInfo", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollOneElementDownInfo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOneElementDownInfo", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollOneElementInfo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollOneElementInfo", "Rewired.ControllerPollingInfo");
                    // The remaining lookups resolve the handles declared at the top and bottom of
                    // the field list, by the same name strings those field names carry. Each
                    // call's return-type string agrees with its field's suffix.
                    NativeMethodInfoPtr_RmNnXlAHzFzJExznbMsUfKNmeBT_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RmNnXlAHzFzJExznbMsUfKNmeBT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_VMxgPkOXxqgfmeCXyEtPDKGdlWly_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "VMxgPkOXxqgfmeCXyEtPDKGdlWly", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_VyyqxEDmptNHvkcHdhuJFTXTuPWv_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "VyyqxEDmptNHvkcHdhuJFTXTuPWv", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_WpycyEUTjFOZalaTBNGSbYTbuLa_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WpycyEUTjFOZalaTBNGSbYTbuLa", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_XMgfsrTXMvrSOIHoTAbYSEoUked_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XMgfsrTXMvrSOIHoTAbYSEoUked", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ZPuWrCATPUNzmgeHJjEifsCvSpdC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZPuWrCATPUNzmgeHJjEifsCvSpdC", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_bxPGBzCRdKJTAmCGfrcgFCcXoVsz_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "bxPGBzCRdKJTAmCGfrcgFCcXoVsz", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_hJepxKXCrAshXFZiCHWkjVJqklz_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hJepxKXCrAshXFZiCHWkjVJqklz", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_hMnXLmnqWnsHLSKkkCwQcdflrzAd_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hMnXLmnqWnsHLSKkkCwQcdflrzAd", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_hRaBwgsUxJgDwWieaZoEmiQEqop_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hRaBwgsUxJgDwWieaZoEmiQEqop", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_iUoiQASnQjnVmLPjfHSjaKhERwtr_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "iUoiQASnQjnVmLPjfHSjaKhERwtr", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_knAwaMWZLaExTVCOgKuBrBlxgwp_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "knAwaMWZLaExTVCOgKuBrBlxgwp", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_lqLwAUJReAluJMKvFtnmgdScEAI_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "lqLwAUJReAluJMKvFtnmgdScEAI", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_mOXNQqNuClafGISAslsxSmcmbxgb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mOXNQqNuClafGISAslsxSmcmbxgb", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_mjOAfemflseUkbjyChuTnYtKYblp_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mjOAfemflseUkbjyChuTnYtKYblp", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_uACGThgQtyzdyaLQFlHcFFhFWgXp_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "uACGThgQtyzdyaLQFlHcFFhFWgXp", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_vtMPTxbMjxlvVYlCIBtrlvTPnlw_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "vtMPTxbMjxlvVYlCIBtrlvTPnlw", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_wWMusCAbKfLOaKoJTExUeDWZEZWJ_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wWMusCAbKfLOaKoJTExUeDWZEZWJ", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_wtMlpkrzgeUCVLdWkPskmeYscMq_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wtMlpkrzgeUCVLdWkPskmeYscMq", "Rewired.ControllerPollingInfo");
                    // Last by-name lookup in the constructor. By the time it finishes, every
                    // static readonly handle has been assigned and cannot be reassigned.
                    NativeMethodInfoPtr_xtAuTofAUMWxKQHwfRioQfVGRbB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "xtAuTofAUMWxKQHwfRioQfVGRbB", "Rewired.ControllerPollingInfo");
                }

                /// <summary>
                /// Wraps an existing native PollingHelper object at the given pointer by passing it
                /// to the CodeHelper base. It adds no state of its own, and all native calls made
                /// through the wrapper use the static handles filled in above.
                /// </summary>
                public PollingHelper(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
