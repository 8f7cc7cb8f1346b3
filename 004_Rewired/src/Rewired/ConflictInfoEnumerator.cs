/*
 * Gives managed code typed access to the fields of a native conflict-enumerator object that lives
 * in the IL2CPP runtime heap. The static constructor runs once before first use. It finds the
 * native class nested inside the conflict-checking helper, initializes it, and caches a handle for
 * each native field and method. Every instance property then works the same way: take the native
 * address of the wrapped object, add the field's byte offset reported by the runtime, and read or
 * write memory there. Integer and struct fields are copied directly, while the two map fields go
 * through the runtime's object pool on reads and its write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle for each native field. The static constructor fills these in, and
                    /// they cannot change afterward because they are readonly. A property passes
                    /// its handle to il2cpp_field_get_offset on every access rather than caching
                    /// the offset.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActionIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_AlternateElementMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_AssignmentConflict;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CheckingHelper;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictType;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ElementMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsAssignmentPending;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsAxisConflict;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsCompleted;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsConflictOverridden;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsReplaceAllowed;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MapCategoryId;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MapIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryMap;
                    /// <summary>
                    /// Handles of the native methods, which the static constructor locates by
                    /// metadata token rather than by name. Their names record the slot each one
                    /// fills: the generic and non-generic enumerable and enumerator members for
                    /// ElementAssignmentConflictInfo, IDisposable, a cleanup routine, and a
                    /// constructor taking an Int32.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Three more field handles with a different naming pattern. They are resolved
                    /// the same way, by native name, in the static constructor.
                    /// </summary>
                    internal static readonly System.IntPtr conflictInfoCursorFieldInfoPtr;
                    internal static readonly System.IntPtr isOverwritingFieldInfoPtr;
                    internal static readonly System.IntPtr playersFieldInfoPtr;
                    /// <summary>
                    /// Order matters here. Every lookup below uses the class pointer stored on the
                    /// first line as its scope, so that pointer must be set and the class
                    /// initialized before any field or method is resolved.
                    /// </summary>
                    static ConflictInfoEnumerator() {
                        // Resolves the native class as a nested type of the ConflictCheckingHelper
                        // class, so the outer helper's class pointer must already be registered.
                        // The result is stored in the pointer store keyed by this wrapper type,
                        // which every later lookup reads from.
                        Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "EiKggCVRqEZFNtFoGdAQeZZxTIYG");
                        // Runs the native class initializer, so the runtime side of the class is
                        // set up before any instance field is reached through these handles.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr);
                        // Each field is located by its native name within the class. The property
                        // that uses a handle trusts this pairing: a handle bound to the wrong name
                        // makes the property read another field's bytes at that offset, with no
                        // type check.
                        NativeFieldInfoPtr_AssignmentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "FOkDEjrANFKEPRPasmuYiVyyHNA");
                        NativeFieldInfoPtr_MapCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "LNGahNcCSJjIfnYFkbUQJbtYJAf");
                        NativeFieldInfoPtr_ConflictType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ubgvYgXkulfqQKSaGlQmAhaQmGD");
                        NativeFieldInfoPtr_PrimaryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "QbtvTsllGdrXdoJpfwXWsvhllUz");
                        NativeFieldInfoPtr_SecondaryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "rnYvaYPMzEGsyAHotqUvMUsQvUFd");
                        NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "SvDJIosBbePpVfrgbUSyyKplIszf");
                        NativeFieldInfoPtr_AlternateElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "EjFSDnkgIGTXlaOCLrveHMZyGfH");
                        NativeFieldInfoPtr_IsConflictOverridden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsReplaceAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_IsAxisConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                        NativeFieldInfoPtr_IsAssignmentPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                        NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa");
                        // The lookups run in a different order from the declarations above. Each
                        // assignment is independent, so once the class pointer is set, their order
                        // among themselves does not matter.
                        isOverwritingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf");
                        playersFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "WywtqxYZLHQxsCvDaErJXRYybnf");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "wMxEGSsMQeeQCcLexZSpmeonZXa");
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "oljcGEoYfJxMiYuQrRGFFIEqopg");
                        NativeFieldInfoPtr_CheckingHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        conflictInfoCursorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "MvsEVGdXJyFIdlavTwVjrqvOEEE");
                        // Methods are looked up by metadata token within the class. The nine
                        // tokens, 100674053 through 100674061, are consecutive, with one token for
                        // each method handle declared above.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674053);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674054);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674055);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674056);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674057);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674058);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674059);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674060);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100674061);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address and does not
                    /// create one. The pointer must refer to an object of this native class, or the
                    /// offsets used by the properties point into unrelated memory.
                    /// </summary>
                    public ConflictInfoEnumerator(IntPtr pointer) : base(pointer) {}

                    /// <summary>
                    /// Struct field stored inline in the native object. Reads and writes move the
                    /// whole value, so changing a member of the returned copy does not reach the
                    /// native field until the copy is assigned back.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo AssignmentConflict {
                        get {
                            // The field address is the object's base address plus the field offset
                            // in bytes. For an object at 0x1000 and an offset of 24, the value
                            // starts at 0x1018. The NotNull conversion is used because there must
                            // be a native object to offset from.
                            var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignmentConflict));
                            // Dereferencing the typed pointer copies the struct bytes out of
                            // native memory into a managed value.
                            return *(global::Rewired.ElementAssignmentConflictInfo*) ptr;
                        }

                        // Overwrites the inline struct bytes in place, at the same address the
                        // getter reads.
                        set {
                            *(global::Rewired.ElementAssignmentConflictInfo*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignmentConflict)) = value;
                        }
                    }
                    /// <summary>
                    /// Every int field follows one pattern. The getter reads four bytes at base
                    /// plus offset, and the setter writes four bytes there. The offset is fetched
                    /// from the runtime on each call.
                    /// </summary>
                    public unsafe int ElementIndex {
                        get { var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)); return *(int*) ptr; }
                        set { *(int*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value; }
                    }
                    /// <summary>
                    /// Stored and returned as a raw int, with no bounds check against any action
                    /// list.
                    /// </summary>
                    public unsafe int ActionIndex {
                        get { var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex)); return *(int*) ptr; }
                        set { *(int*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex)) = value; }
                    }
                    /// <summary>
                    /// Raw int, read and written at its own offset; no range is enforced on either
                    /// side.
                    /// </summary>
                    public unsafe int MapIndex {
                        get { var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex)); return *(int*) ptr; }
                        set { *(int*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex)) = value; }
                    }
                    /// <summary>
                    /// Raw int. Any value written is read back unchanged.
                    /// </summary>
                    public unsafe int MapCategoryId {
                        get { var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCategoryId)); return *(int*) ptr; }
                        set { *(int*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCategoryId)) = value; }
                    }
                    /// <summary>
                    /// Exposed as a plain int rather than an enum type, so callers get the stored
                    /// number with no mapping or range check.
                    /// </summary>
                    public unsafe int ConflictType {
                        get { var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictType)); return *(int*) ptr; }
                        set { *(int*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictType)) = value; }
                    }
                    /// <summary>
                    /// Raw int with no clamping. Negative or large values round-trip unchanged.
                    /// </summary>
                    public unsafe int Priority {
                        get { var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)); return *(int*) ptr; }
                        set { *(int*) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value; }
                    }
                    /// <summary>
                    /// Reference field. The native object holds a pointer to another native object
                    /// here, not inline data.
                    /// </summary>
                    public unsafe global::Rewired.CustomControllerMap PrimaryMap {
                        get {
                            var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMap));
                            // A zero pointer in the field maps to null. Any other address is
                            // handed to the object pool, which returns a managed wrapper for that
                            // native object, so two reads give wrappers for the same native
                            // object.
                            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.CustomControllerMap>(*(IntPtr*) ptr);
                        }

                        // The setter must go through the runtime's write-barrier stub rather than
                        // a raw store, so the garbage collector sees that this object now
                        // references the new map.
                        set {
                            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr is the conversion that accepts null. Assigning
                            // null therefore stores a zero pointer, which the getter reads back as
                            // null.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr) (((byte*) (void*) objPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Same storage and null handling as PrimaryMap, but against its own field
                    /// handle, so the two maps never share a slot.
                    /// </summary>
                    public unsafe global::Rewired.CustomControllerMap SecondaryMap {
                        get {
                            var ptr = (IntPtr) (((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMap));
                            // A zero pointer gives null; any other address is wrapped through the
                            // object pool.
                            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.CustomControllerMap>(*(IntPtr*) ptr);
                        }

                        // Write path matching PrimaryMap: base pointer of this object, plus the
                        // field offset, plus the new reference.
                        set {
                            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barriered store, as in PrimaryMap. Passing null clears the field to
                            // zero.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr) (((byte*) (void*) objPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
