/*
 * Gives managed code typed access to one native IL2CPP object nested under
 * ReInput.ControllerHelper.ConflictCheckingHelper. The object's resolved methods have the shape of
 * an enumerator over ElementAssignmentConflictInfo: MoveNext, generic and non-generic
 * GetEnumerator and Current, Reset, Dispose and a constructor taking Int32. The static constructor
 * runs first: it finds the native class and stores a handle for each field and method in the
 * static IntPtr members. The IntPtr constructor supplies the object. Each property then turns its
 * field handle into a byte offset and reads or writes memory at the object's native address plus
 * that offset, so the properties keep no managed backing fields.
 */
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, one for each native field of the class. They stay
                    /// IntPtr.Zero until the static constructor fills them. The properties below
                    /// pass them to il2cpp_field_get_offset on every access rather than caching an
                    /// offset. Several handles here have no property in this class, so renaming a
                    /// native field means updating both the string in the static constructor and
                    /// the handle name a property uses.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_JFXJlUHlaYKxPuDpnAwDIOkwfMa;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MLBwCXheLhPLClzYicbuLFbivIX;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_WTGjSPwytSkgcVVwkFrjWucoNRf;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_bubYirStfeAehRkCVYptQaAFgYk;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_pkMfZywtoKBtzAaSoLmvYOJwhJh;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ucNbMbbRByfPAvEJWwIsUXKcHldw;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_vRnyZPoCOLRztWREaiPYLofrNsY;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                    /// <summary>
                    /// Native method handles, all resolved in the static constructor from the class
                    /// pointer. The long names spell out the native method each one stands for,
                    /// including its access and return type, so a handle can be matched to the
                    /// lookup string that fills it.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_JkceOeRBwEEVPMfeAcSOOsfhHSV_Private_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// Handle for the explicit
                    /// IEnumerable&lt;ElementAssignmentConflictInfo&gt;.GetEnumerator
                    /// implementation. It is looked up under that full interface-qualified name,
                    /// with IEnumerator&lt;ElementAssignmentConflictInfo&gt; as its return type.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    /// <summary>
                    /// Handle for the typed Current getter of
                    /// IEnumerator&lt;ElementAssignmentConflictInfo&gt;. Its lookup gives
                    /// Rewired.ElementAssignmentConflictInfo as the return type, the same struct
                    /// type that the ConflictInfo property reads.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the native constructor. The name-based lookup asks for ".ctor"
                    /// returning System.Void with exactly one System.Int32 parameter, so a native
                    /// constructor with a different parameter list would not match it.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Order matters here. The class pointer is first found as a nested type of
                    /// ConflictCheckingHelper's class, using the native name, and stored in the
                    /// pointer store. Next, il2cpp_runtime_class_init runs the native class's own
                    /// initialization. Only then are fields and methods resolved, because every
                    /// lookup takes that class pointer. Field handles are fetched twice under the
                    /// same names. Method handles are fetched first by metadata token, then by name
                    /// with return and parameter type names. The name-based assignments run last,
                    /// so their results are what the statics keep.
                    /// </summary>
                    static ConflictCheckingState() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "itvTdkvfpQMjTGsDVfMZPKhxvYI"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr); ConflictCheckingState.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG"); ConflictCheckingState.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ"); ConflictCheckingState.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi"); ConflictCheckingState.NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk"); ConflictCheckingState.NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj"); ConflictCheckingState.NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB"); ConflictCheckingState.NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela"); ConflictCheckingState.NativeFieldInfoPtr_bubYirStfeAehRkCVYptQaAFgYk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk"); ConflictCheckingState.NativeFieldInfoPtr_MLBwCXheLhPLClzYicbuLFbivIX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX"); ConflictCheckingState.NativeFieldInfoPtr_JFXJlUHlaYKxPuDpnAwDIOkwfMa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa"); ConflictCheckingState.NativeFieldInfoPtr_WTGjSPwytSkgcVVwkFrjWucoNRf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf"); ConflictCheckingState.NativeFieldInfoPtr_vRnyZPoCOLRztWREaiPYLofrNsY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "vRnyZPoCOLRztWREaiPYLofrNsY"); ConflictCheckingState.NativeFieldInfoPtr_ucNbMbbRByfPAvEJWwIsUXKcHldw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ucNbMbbRByfPAvEJWwIsUXKcHldw"); ConflictCheckingState.NativeFieldInfoPtr_pkMfZywtoKBtzAaSoLmvYOJwhJh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "pkMfZywtoKBtzAaSoLmvYOJwhJh"); ConflictCheckingState.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn"); ConflictCheckingState.NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QUfShNQXeiXHjraPwlTISyHulHl"); ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674026); ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674027); ConflictCheckingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674028); ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674029); ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674030); ConflictCheckingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674031); ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674032); ConflictCheckingState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674033); ConflictCheckingState.NativeMethodInfoPtr_JkceOeRBwEEVPMfeAcSOOsfhHSV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100674034); NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn"); NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj"); NativeFieldInfoPtr_JFXJlUHlaYKxPuDpnAwDIOkwfMa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa"); NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB"); NativeFieldInfoPtr_MLBwCXheLhPLClzYicbuLFbivIX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX"); NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ"); NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QUfShNQXeiXHjraPwlTISyHulHl"); NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela"); NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk"); NativeFieldInfoPtr_WTGjSPwytSkgcVVwkFrjWucoNRf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf"); NativeFieldInfoPtr_bubYirStfeAehRkCVYptQaAFgYk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk"); NativeFieldInfoPtr_pkMfZywtoKBtzAaSoLmvYOJwhJh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "pkMfZywtoKBtzAaSoLmvYOJwhJh"); NativeFieldInfoPtr_ucNbMbbRByfPAvEJWwIsUXKcHldw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ucNbMbbRByfPAvEJWwIsUXKcHldw"); NativeFieldInfoPtr_vRnyZPoCOLRztWREaiPYLofrNsY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "vRnyZPoCOLRztWREaiPYLofrNsY"); NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi"); NativeMethodInfoPtr_JkceOeRBwEEVPMfeAcSOOsfhHSV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "JkceOeRBwEEVPMfeAcSOOsfhHSV", "System.Void"); NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "MoveNext", "System.Boolean"); NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>"); NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", "Rewired.ElementAssignmentConflictInfo"); NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator"); NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void"); NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object"); NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void"); NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32"); }

                    /// <summary>
                    /// Wraps a native object that already exists by handing its pointer to the base
                    /// Il2CppSystem.Object constructor. No native constructor runs here. Every
                    /// property below reaches the object through this pointer, so it must point to
                    /// an instance of the native class resolved in the static constructor.
                    /// </summary>
                    public ConflictCheckingState(System.IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// An ElementAssignmentConflictInfo struct stored inline in the native object,
                    /// at the offset of the NuVnrlTavvGYEgMZhwgjSLwilSSG field. Because it is a
                    /// value type, changing a member of the value the getter returns leaves the
                    /// native object unchanged until the whole value is passed back through set.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        // The address is the object's native pointer plus the field offset. For
                        // example, an object at 0x2000 with a field offset of 0x10 is read at
                        // 0x2010. Dereferencing the typed pointer copies
                        // sizeof(ElementAssignmentConflictInfo) bytes into the returned value.
                        get { return *(ElementAssignmentConflictInfo*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG)); }

                        // Overwrites the whole struct in one assignment, at the same address the
                        // getter computes, so every member of the stored value is replaced
                        // together.
                        set { *(ElementAssignmentConflictInfo*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG)) = value; }

                    }

                    /// <summary>
                    /// An Int32 stored in the native field NsLEWIBMBVGSwXePCZaULRETkiZ. Neither
                    /// accessor gives the number a meaning or checks its range. Whatever the native
                    /// methods store there is returned as-is.
                    /// </summary>
                    public unsafe System.Int32 State
                    {
                        // Reads four bytes at object address plus field offset. The offset is
                        // fetched from the runtime again on each call.
                        get { return *(System.Int32*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)); }

                        // Writes the four bytes in place. Any Int32, negative values included, is
                        // stored without checks.
                        set { *(System.Int32*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value; }

                    }

                    /// <summary>
                    /// A second Int32, in the separate field wNSJsQuOfbQPTCkuxzljZjIjmsi. Writing
                    /// it never changes State, because the two properties use different handles and
                    /// therefore different offsets.
                    /// </summary>
                    public unsafe System.Int32 ThreadId
                    {
                        // Same offset arithmetic as State, applied to this property's own field
                        // handle.
                        get { return *(System.Int32*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)); }

                        // Stores the value directly. Nothing on the managed side compares it
                        // against the calling thread.
                        set { *(System.Int32*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value; }

                    }

                    /// <summary>
                    /// An ElementAssignmentConflictCheck value held inline at the
                    /// TEjsPiovmqqLiqdLHyQUHZFLIIk field. Like ConflictInfo, the getter hands back
                    /// a copy, and edits take effect only through set.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck Check
                    {
                        // The dereference copies the full struct out of native memory. For
                        // example, offset 0x20 on an object at 0x2000 reads from 0x2020.
                        get { return *(ElementAssignmentConflictCheck*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk)); }

                        // Replaces the stored struct wholesale. It does not touch CurrentCheck,
                        // even though that property has the same type.
                        set { *(ElementAssignmentConflictCheck*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk)) = value; }

                    }

                    /// <summary>
                    /// A second ElementAssignmentConflictCheck, in field
                    /// IboaiSkevXOHhoadJbKODxLAGzyj. Check and CurrentCheck are separate storage,
                    /// so copying one into the other takes an explicit get and set.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck CurrentCheck
                    {
                        // Reads the struct at this property's own offset. The read is independent
                        // of the Check field.
                        get { return *(ElementAssignmentConflictCheck*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj)); }

                        // Writes the struct in place at that offset.
                        set { *(ElementAssignmentConflictCheck*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj)) = value; }

                    }

                    /// <summary>
                    /// A one-byte flag in field JgrRRPnIJYeRFKDvcRjGruwTBfWB. Each of the six
                    /// Boolean properties below uses its own handle and offset, so setting one flag
                    /// never changes another.
                    /// </summary>
                    public unsafe System.Boolean IsFirstPass
                    {
                        // Reads one byte through a System.Boolean pointer at object address plus
                        // offset.
                        get { return *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB)); }

                        // Writes a single byte. The neighbouring fields at other offsets are left
                        // as they were.
                        set { *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB)) = value; }

                    }

                    /// <summary>
                    /// Flag stored in field QqLdfsBGGoMLKzXMnVICRmVbbela. It is separate from
                    /// State, so changing one does not update the other.
                    /// </summary>
                    public unsafe System.Boolean IsDone
                    {
                        // One-byte read at this field's offset.
                        get { return *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela)); }

                        // One-byte write in place. The accessor does not change any other state as
                        // a side effect.
                        set { *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela)) = value; }

                    }

                    /// <summary>
                    /// Flag stored in field bubYirStfeAehRkCVYptQaAFgYk. Its value is independent
                    /// of what ConflictInfo currently holds, because the two are separate fields.
                    /// </summary>
                    public unsafe System.Boolean HasConflicts
                    {
                        // Reads the flag byte from native memory on each call.
                        get { return *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_bubYirStfeAehRkCVYptQaAFgYk)); }

                        // Stores the flag byte directly.
                        set { *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_bubYirStfeAehRkCVYptQaAFgYk)) = value; }

                    }

                    /// <summary>
                    /// Flag stored in field MLBwCXheLhPLClzYicbuLFbivIX, read and written with the
                    /// same offset arithmetic as the other flags.
                    /// </summary>
                    public unsafe System.Boolean IsReplacing
                    {
                        // One-byte read at this field's offset.
                        get { return *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_MLBwCXheLhPLClzYicbuLFbivIX)); }

                        // One-byte write at the same address the getter reads.
                        set { *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_MLBwCXheLhPLClzYicbuLFbivIX)) = value; }

                    }

                    /// <summary>
                    /// Flag stored in field JFXJlUHlaYKxPuDpnAwDIOkwfMa.
                    /// </summary>
                    public unsafe System.Boolean IsSaved
                    {
                        // One-byte read at this field's offset.
                        get { return *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_JFXJlUHlaYKxPuDpnAwDIOkwfMa)); }

                        // One-byte write in place.
                        set { *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_JFXJlUHlaYKxPuDpnAwDIOkwfMa)) = value; }

                    }

                    /// <summary>
                    /// Flag stored in field WTGjSPwytSkgcVVwkFrjWucoNRf. It is the last of the six
                    /// one-byte flags, each on its own field.
                    /// </summary>
                    public unsafe System.Boolean IsFiltered
                    {
                        // One-byte read at this field's offset.
                        get { return *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_WTGjSPwytSkgcVVwkFrjWucoNRf)); }

                        // One-byte write in place.
                        set { *(System.Boolean*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_WTGjSPwytSkgcVVwkFrjWucoNRf)) = value; }

                    }

                    /// <summary>
                    /// Unlike the value-type properties, this field holds a reference to a separate
                    /// native list of Player. Only the pointer is stored inline in the object, at
                    /// the vRnyZPoCOLRztWREaiPYLofrNsY offset.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players6
                    {
                        // Reads the stored pointer into __0. A zero pointer gives null. Any other
                        // pointer is passed to Il2CppObjectPool.Get, which returns a managed
                        // object typed as IList<Player> for that native list. The list itself is
                        // never copied, so changes made through it reach the native list.
                        get { System.IntPtr __0; return (((System.IntPtr) (__0 = *(System.IntPtr*) (((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_vRnyZPoCOLRztWREaiPYLofrNsY)))) == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IList<Player>) (object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(__0)); }

                        // Computes the object address once, then passes the object address, the
                        // field's address and the new list's native pointer to
                        // FieldWriteWbarrierStub. The store therefore goes through the runtime's
                        // write-barrier path, as reference stores require. Il2CppObjectBaseToPtr
                        // turns a null value into a zero pointer, which the getter reads back as
                        // null.
                        set { System.IntPtr __0 = (System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__0, (System.IntPtr) (void*) ((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_vRnyZPoCOLRztWREaiPYLofrNsY)), (System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }

                    }

                }

            }

        }

    }

}
