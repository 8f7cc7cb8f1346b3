/*
 * Resolves, once per process, the native handles that let managed code reach the IL2CPP runtime's
 * PollingHelper class, which is nested inside Player.ControllerHelper. The static constructor
 * first finds the class pointer through the enclosing ControllerHelper pointer and runs the native
 * class's own initialization. It then looks up three fields by name, and a constructor plus two
 * groups of public methods by metadata token. It finishes with 54 private methods found by token
 * and another 54 found by name and signature strings. Each result is stored in a static field, so
 * callers can invoke native methods through these pointers without repeating the search.
 */
using Rewired;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Holds the native method handle for PollVariant01. Being static readonly, it can
                /// be written only by this type's static constructor, and after type initialization
                /// it never changes. Under the Il2CppInterop naming pattern, the part after Private
                /// gives the return type and then the parameter types: here a ControllerPollingInfo
                /// result from one Int32 argument. The trailing number keeps names that would
                /// otherwise be equal distinct.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant01_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// The 54 PollVariant handles fall into four shapes: a single result with an Int32
                /// argument (10 of them), a sequence with an Int32 argument (10), a single result
                /// with no arguments (17) and a sequence with no arguments (17). Variants 01 to 05
                /// share the first shape, so only their number and their token tell them apart.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant02_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant03_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant04_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant05_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Variants 06 to 10 return IEnumerable_1_ControllerPollingInfo, which is how the
                /// naming pattern spells IEnumerable&lt;ControllerPollingInfo&gt;. They still take
                /// one Int32 argument.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// A trailing _0 directly after the return type, with no Int32 before it, marks a
                /// method that takes no arguments. Variants 11 to 15 are the first block of
                /// single-result methods of that kind.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant11_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant12_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant13_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant14_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant15_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Variants 16 to 20 take no arguments and return a sequence, pairing with 11 to 15
                /// in the same way that 06 to 10 pair with 01 to 05.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant16_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant17_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant18_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant19_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant20_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The blocks of five are broken here: 21 and 22 form a two-entry single-result
                /// block with no arguments.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant21_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant22_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Variants 23 and 24 are the two-entry sequence counterpart of 21 and 22, also
                /// without arguments.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant23_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant24_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The five-entry rhythm resumes with 25 to 29, which are parameterless and
                /// single-result.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant25_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant26_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant27_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant28_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant29_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Variants 30 to 34 are parameterless and return a sequence.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant30_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant31_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant32_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant33_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant34_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Variants 35 to 39 repeat the signature of 01 to 05 exactly, so their names
                /// differ only in the number. Swapping two of these fields would still compile but
                /// would call a different native method.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant35_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant36_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant37_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant38_Private_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant39_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Variants 40 to 44 mirror 06 to 10: a sequence result from one Int32 argument.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant40_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant41_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant42_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant43_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant44_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Variants 45 to 49 mirror 11 to 15: a single result with no arguments.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant45_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant46_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant47_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant48_Private_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant49_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Variants 50 to 54 close the list as parameterless sequence results, mirroring 16
                /// to 20.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant50_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant51_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant52_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant53_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// This is the last PollVariant handle. The static constructor assigns it the
                /// highest token used anywhere in this class.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_PollVariant54_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// By the CLR's rules, this runs once, before the first access to any static member
                /// of PollingHelper. All the handle fields are therefore filled before any code can
                /// read them. If any lookup throws, the type fails to initialize and later uses of
                /// it throw as well.
                /// </summary>
                static PollingHelper()
                {
                    // The nested-type lookup needs ControllerHelper's class pointer to be resolved
                    // already, because it searches inside that class for the simple name
                    // "PollingHelper". The result is stored in the shared pointer store first, so
                    // everything after this reads a valid class pointer.
                    Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // The local copy spares each token and field lookup a read of the generic
                    // store. The name-based lookups further down read the store directly, which
                    // yields the same value that was written just above.
                    IntPtr classPtr = Il2CppClassPointerStore<PollingHelper>.NativeClassPtr;
                    // This asks the IL2CPP runtime to run the native class's static initialization
                    // now. The native type's static state is then ready before any method is
                    // invoked through the handles resolved below.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Field handles are found by exact name on the class pointer just resolved. No
                    // token is involved, so these three strings must match the native field names
                    // character for character.
                    ControllerFieldPointer01 = IL2CPP.GetIl2CppField(classPtr, "XWyIBmFjPRjRJFSaIDwlQvshsjC");
                    ControllerFieldPointer02 = IL2CPP.GetIl2CppField(classPtr, "vlMVohUwhuEZRkFNHvZjgQXyRap");
                    ControllerFieldPointer03 = IL2CPP.GetIl2CppField(classPtr, "SBmxkshsppDFZPZvftqYxbMuemu");

                    // The constructor is resolved by metadata token rather than by name. Its
                    // token, 100672919, is the smallest one in this method. Each later token-based
                    // lookup uses the next integer in sequence, up to 100672992.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672919);

                    // This starts ten public lookups whose names end in ControllerType_Int32,
                    // meaning a controller type and an Int32 argument under the naming pattern.
                    // Their tokens run from 100672920 to 100672929, so the k-th entry has
                    // 100672919 + k. For example, PollControllerForAllAxes, the tenth, gets
                    // 100672929.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672920);
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672921);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672922);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672923);
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672924);
                    // Here the return shape switches to IEnumerable_1_ControllerPollingInfo while
                    // the parameters stay the same. These five sequence entries take tokens
                    // 100672925 to 100672929.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672925);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672926);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672927);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672928);
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672929);

                    // Nine public lookups follow whose names carry only ControllerType. Their
                    // tokens continue from the block above without a gap, from 100672930 for the
                    // first to 100672938 for the ninth.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672930);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672931);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672932);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672933);
                    // The last five entries of this block return sequences, with tokens 100672934
                    // to 100672938.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672934);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672935);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672936);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672937);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672938);

                    // The 54 private variants are numbered so that PollVariant n receives token
                    // 100672938 + n. Variant 01 gets 100672939, and variant 54 gets 100672992.
                    // Keeping this relation intact makes a mismatched field and token easy to spot
                    // when editing.
                    NativeMethodInfoPtr_PollVariant01_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672939);
                    NativeMethodInfoPtr_PollVariant02_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672940);
                    NativeMethodInfoPtr_PollVariant03_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672941);
                    NativeMethodInfoPtr_PollVariant04_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672942);
                    NativeMethodInfoPtr_PollVariant05_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672943);
                    // Variant 06 is the first sequence-returning private lookup. Its token is
                    // 100672938 + 6 = 100672944.
                    NativeMethodInfoPtr_PollVariant06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672944);
                    NativeMethodInfoPtr_PollVariant07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672945);
                    NativeMethodInfoPtr_PollVariant08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672946);
                    NativeMethodInfoPtr_PollVariant09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672947);
                    NativeMethodInfoPtr_PollVariant10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672948);
                    // Variant 11 gets 100672938 + 11 = 100672949. It is the first private handle
                    // whose name shows no Int32 argument.
                    NativeMethodInfoPtr_PollVariant11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672949);
                    NativeMethodInfoPtr_PollVariant12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672950);
                    NativeMethodInfoPtr_PollVariant13_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672951);
                    NativeMethodInfoPtr_PollVariant14_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672952);
                    NativeMethodInfoPtr_PollVariant15_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672953);
                    NativeMethodInfoPtr_PollVariant16_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672954);
                    NativeMethodInfoPtr_PollVariant17_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672955);
                    NativeMethodInfoPtr_PollVariant18_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672956);
                    NativeMethodInfoPtr_PollVariant19_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672957);
                    NativeMethodInfoPtr_PollVariant20_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672958);
                    // Variant 21 gets 100672959 and opens the short two-entry block. The
                    // arithmetic still holds across the change in block size.
                    NativeMethodInfoPtr_PollVariant21_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672959);
                    NativeMethodInfoPtr_PollVariant22_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672960);
                    NativeMethodInfoPtr_PollVariant23_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672961);
                    NativeMethodInfoPtr_PollVariant24_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672962);
                    // Variant 25 gets 100672938 + 25 = 100672963, where the five-entry blocks
                    // resume.
                    NativeMethodInfoPtr_PollVariant25_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672963);
                    NativeMethodInfoPtr_PollVariant26_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672964);
                    NativeMethodInfoPtr_PollVariant27_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672965);
                    NativeMethodInfoPtr_PollVariant28_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672966);
                    NativeMethodInfoPtr_PollVariant29_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672967);
                    NativeMethodInfoPtr_PollVariant30_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672968);
                    NativeMethodInfoPtr_PollVariant31_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672969);
                    NativeMethodInfoPtr_PollVariant32_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672970);
                    NativeMethodInfoPtr_PollVariant33_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672971);
                    NativeMethodInfoPtr_PollVariant34_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672972);
                    // Variant 35 gets 100672973. Its name has the same shape as variant 01, so
                    // only this token separates the two native targets.
                    NativeMethodInfoPtr_PollVariant35_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672973);
                    NativeMethodInfoPtr_PollVariant36_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672974);
                    NativeMethodInfoPtr_PollVariant37_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672975);
                    NativeMethodInfoPtr_PollVariant38_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672976);
                    NativeMethodInfoPtr_PollVariant39_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672977);
                    NativeMethodInfoPtr_PollVariant40_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672978);
                    NativeMethodInfoPtr_PollVariant41_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672979);
                    NativeMethodInfoPtr_PollVariant42_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672980);
                    NativeMethodInfoPtr_PollVariant43_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672981);
                    NativeMethodInfoPtr_PollVariant44_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672982);
                    // Variant 45 gets 100672938 + 45 = 100672983 and begins the final
                    // parameterless pair of blocks.
                    NativeMethodInfoPtr_PollVariant45_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672983);
                    NativeMethodInfoPtr_PollVariant46_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672984);
                    NativeMethodInfoPtr_PollVariant47_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672985);
                    NativeMethodInfoPtr_PollVariant48_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672986);
                    NativeMethodInfoPtr_PollVariant49_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672987);
                    NativeMethodInfoPtr_PollVariant50_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672988);
                    NativeMethodInfoPtr_PollVariant51_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672989);
                    NativeMethodInfoPtr_PollVariant52_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672990);
                    NativeMethodInfoPtr_PollVariant53_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672991);
                    // Variant 54 gets 100672992, the last token-based lookup in this method.
                    NativeMethodInfoPtr_PollVariant54_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672992);
                    // From here on, methods are found by name and signature instead of by token.
                    // The false argument marks the method as non-generic. The next string is the
                    // full return type name, with generic arguments written in angle brackets, and
                    // any further strings are parameter type names. A lookup matches only if all
                    // of these agree with the native method.
                    NativeMethodInfoPtr_AvlozkvLaKiGRBJLgPCnuiIlcOgH_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "AvlozkvLaKiGRBJLgPCnuiIlcOgH", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // This shows the form with one parameter: "System.Int32" follows the return
                    // type and becomes the only argument-type string. A single
                    // ControllerPollingInfo is returned.
                    NativeMethodInfoPtr_BCsaoyFJpKXvTawWtRAupsGyMnjz_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "BCsaoyFJpKXvTawWtRAupsGyMnjz", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_BRkfcDVmONBQChwhinYGCDseOEy_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "BRkfcDVmONBQChwhinYGCDseOEy", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // With only the return type given, this matches a parameterless method of that
                    // name. If a native method of the same name took arguments, it would not match
                    // this signature.
                    NativeMethodInfoPtr_EkXnqGZHkgeUktpZOdryRTaePSW_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "EkXnqGZHkgeUktpZOdryRTaePSW", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_FXgGplgIGBfKMmaKPUXJtpXoRzRR_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "FXgGplgIGBfKMmaKPUXJtpXoRzRR", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_FhwFGSKnVfdgexcedBcoKnZVTUr_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "FhwFGSKnVfdgexcedBcoKnZVTUr", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_JOrgAbDpOCxbAtqKBiYupcfOcbbh_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JOrgAbDpOCxbAtqKBiYupcfOcbbh", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_JiVfXkdGOuPTHvpfSYFSJEwZgfjV_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JiVfXkdGOuPTHvpfSYFSJEwZgfjV", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_LKIDTZWbOTFaUdlCzQrkDziuEsSH_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "LKIDTZWbOTFaUdlCzQrkDziuEsSH", "Rewired.ControllerPollingInfo");
                    // This combines a sequence return with one Int32 parameter, the shape that
                    // also appears ten times among the token-based PollVariant handles.
                    NativeMethodInfoPtr_MsjQvVlJVfiSoxYhdrEumKGKatFB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "MsjQvVlJVfiSoxYhdrEumKGKatFB", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_OJzQifpbRhIFfQGzmNPMSXMrZyg_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OJzQifpbRhIFfQGzmNPMSXMrZyg", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PCaYCaqwXhRgABbBaDefFMMTnIte_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PCaYCaqwXhRgABbBaDefFMMTnIte", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_QigpTyyAdFOJawozcKfHmDqAniu_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "QigpTyyAdFOJawozcKfHmDqAniu", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_RmNnXlAHzFzJExznbMsUfKNmeBT_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RmNnXlAHzFzJExznbMsUfKNmeBT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // This is another single-result lookup with an Int32 parameter. Changing the
                    // parameter string to any other type name would make it search for a different
                    // overload.
                    NativeMethodInfoPtr_SEedumcNGayCJbtOXUWgmpeamPDA_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "SEedumcNGayCJbtOXUWgmpeamPDA", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_SPyFQHHsezPVtublkOwSeKsmhIjW_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "SPyFQHHsezPVtublkOwSeKsmhIjW", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_VMxgPkOXxqgfmeCXyEtPDKGdlWly_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "VMxgPkOXxqgfmeCXyEtPDKGdlWly", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_VyyqxEDmptNHvkcHdhuJFTXTuPWv_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "VyyqxEDmptNHvkcHdhuJFTXTuPWv", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_WoOmRwDCNiNWsPkkoBbvXzQOjjm_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WoOmRwDCNiNWsPkkoBbvXzQOjjm", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_WpycyEUTjFOZalaTBNGSbYTbuLa_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WpycyEUTjFOZalaTBNGSbYTbuLa", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_XMgfsrTXMvrSOIHoTAbYSEoUked_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XMgfsrTXMvrSOIHoTAbYSEoUked", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // Counting these 54 name-based lookups gives the same split as the token-based
                    // variants: 10 single results with Int32, 10 sequences with Int32, 17
                    // parameterless single results and 17 parameterless sequences.
                    NativeMethodInfoPtr_ZJAhSSKwpaBnfeHOeKDXhoLEtEAn_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZJAhSSKwpaBnfeHOeKDXhoLEtEAn", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_ZPuWrCATPUNzmgeHJjEifsCvSpdC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZPuWrCATPUNzmgeHJjEifsCvSpdC", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ZWaOEfhrBFYMIUdxPElAjXWOWUp_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZWaOEfhrBFYMIUdxPElAjXWOWUp", "Rewired.ControllerPollingInfo", "System.Int32");
                    // The names are in ordinal order, so every name that starts with an uppercase
                    // letter comes before the ones that start with a lowercase letter. Each lookup
                    // is independent of the others, so their order has no effect on the results.
                    NativeMethodInfoPtr_aJSXybbYWxfhwjWsXAqiSXDPjGn_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "aJSXybbYWxfhwjWsXAqiSXDPjGn", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_aRDJdQnCjKgbkDQwkOoRpLHaged_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "aRDJdQnCjKgbkDQwkOoRpLHaged", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_bxPGBzCRdKJTAmCGfrcgFCcXoVsz_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "bxPGBzCRdKJTAmCGfrcgFCcXoVsz", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_dtCrnmsOAfjDadefBCdmbLyMryW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "dtCrnmsOAfjDadefBCdmbLyMryW", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_eVzgjuDvIGoNAKqklRovxrfXzUj_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "eVzgjuDvIGoNAKqklRovxrfXzUj", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_fkADUZojOyJaYZcsWakhhwlTgfyJ_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fkADUZojOyJaYZcsWakhhwlTgfyJ", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_hJepxKXCrAshXFZiCHWkjVJqklz_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hJepxKXCrAshXFZiCHWkjVJqklz", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // This name and the next one differ only in the case of one letter. The lookup
                    // compares exact strings, so case matters and the two resolve to separate
                    // entries.
                    NativeMethodInfoPtr_hMNYnlFUtIbIfwnIKvLKvcNPqcH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hMNYnlFUtIbIfwnIKvLKvcNPqcH", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_hMnXLmnqWnsHLSKkkCwQcdflrzAd_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hMnXLmnqWnsHLSKkkCwQcdflrzAd", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_hRaBwgsUxJgDwWieaZoEmiQEqop_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hRaBwgsUxJgDwWieaZoEmiQEqop", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // This is a parameterless single-result lookup. Like the others, it passes no
                    // parameter strings after the return type.
                    NativeMethodInfoPtr_hSlDsEWmiuRICRwtNRLngYiQjxo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hSlDsEWmiuRICRwtNRLngYiQjxo", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_iUoiQASnQjnVmLPjfHSjaKhERwtr_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "iUoiQASnQjnVmLPjfHSjaKhERwtr", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_kgTEErTOHfQMgPBujiPMyCEIdhz_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "kgTEErTOHfQMgPBujiPMyCEIdhz", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_knAwaMWZLaExTVCOgKuBrBlxgwp_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "knAwaMWZLaExTVCOgKuBrBlxgwp", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_lqLwAUJReAluJMKvFtnmgdScEAI_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "lqLwAUJReAluJMKvFtnmgdScEAI", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_mOXNQqNuClafGISAslsxSmcmbxgb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mOXNQqNuClafGISAslsxSmcmbxgb", "Rewired.ControllerPollingInfo");
                    // This is a sequence result from an Int32 argument. The generic return type
                    // string must spell the element type with its full namespace, as written here.
                    NativeMethodInfoPtr_mWepRpRZmhgXmjpaTWRjxikNuRN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mWepRpRZmhgXmjpaTWRjxikNuRN", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_mjOAfemflseUkbjyChuTnYtKYblp_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mjOAfemflseUkbjyChuTnYtKYblp", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_mkEEMeiFMDXusEJoyRVrLPKkDwXV_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mkEEMeiFMDXusEJoyRVrLPKkDwXV", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_oQVOcxRwaPiJMdKcnikDSkuaOGG_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "oQVOcxRwaPiJMdKcnikDSkuaOGG", "Rewired.ControllerPollingInfo", "System.Int32");
                    NativeMethodInfoPtr_qoiwLwfJLUdzAdkKSWtcwfhVcbC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qoiwLwfJLUdzAdkKSWtcwfhVcbC", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    // This is another sequence-with-Int32 entry. Several consecutive entries share
                    // this shape, so a copied line with the wrong name string would bind the
                    // handle to a different native method.
                    NativeMethodInfoPtr_txFLgSfgIKyoHoKlpcVVGclKWbKE_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "txFLgSfgIKyoHoKlpcVVGclKWbKE", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_uACGThgQtyzdyaLQFlHcFFhFWgXp_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "uACGThgQtyzdyaLQFlHcFFhFWgXp", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_vhVCMUgFCDwcqOLnkwhsGzlRVZzo_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "vhVCMUgFCDwcqOLnkwhsGzlRVZzo", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_vtMPTxbMjxlvVYlCIBtrlvTPnlw_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "vtMPTxbMjxlvVYlCIBtrlvTPnlw", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // This is a parameterless sequence lookup. Its name string and the field's
                    // infix are the same text, which keeps field and native method easy to pair
                    // when reading.
                    NativeMethodInfoPtr_wWMusCAbKfLOaKoJTExUeDWZEZWJ_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wWMusCAbKfLOaKoJTExUeDWZEZWJ", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_wtMlpkrzgeUCVLdWkPskmeYscMq_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wtMlpkrzgeUCVLdWkPskmeYscMq", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_wyZZImEeOyBnGReYmrzGigIeupf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wyZZImEeOyBnGReYmrzGigIeupf", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>", "System.Int32");
                    NativeMethodInfoPtr_xtAuTofAUMWxKQHwfRioQfVGRbB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "xtAuTofAUMWxKQHwfRioQfVGRbB", "Rewired.ControllerPollingInfo");
                    // This is the last name-based lookup, a single result with one Int32 argument.
                    // Once it returns, every handle this constructor sets is in place, and type
                    // initialization completes.
                    NativeMethodInfoPtr_ztMdByIEbewGzvMVUZQpNTYDbOAo_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ztMdByIEbewGzvMVUZQpNTYDbOAo", "Rewired.ControllerPollingInfo", "System.Int32");
                }
            }
        }
    }
}
