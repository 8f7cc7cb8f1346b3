/*
 * Binds a managed wrapper to a native IL2CPP enumerator class nested inside MapHelper and exposes
 * that object's instance fields as properties that read and write native memory directly. The
 * static constructor finds the native class and runs its class initializer. It then caches
 * field-info handles by field name and method-info handles by metadata token, plus one method by
 * name and return type. Every property goes through GetFieldAddress. Value fields are dereferenced
 * in place, while reference fields use the object pool on reads and the write-barrier stub on
 * writes. All of this relies on the cached handles, so the static constructor must complete before
 * any property is touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class MapHelper : CodeHelper {
            public sealed unsafe partial class ActionElementMapEnumerator4 : Il2CppSystem.Object {
                /// <summary>
                /// Native method-info handle for the Cleanup method, looked up by metadata token in
                /// the static constructor along with the other method handles.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                static ActionElementMapEnumerator4() {
                    // The nested class is found by name under MapHelper's native class, so this
                    // lookup depends on MapHelper's class pointer already being stored.
                    Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ROmbHLjYharOioFWKindsUfBHtJ");
                    nint classPtr = Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr;
                    // Runs the native class's static initialization before any field or method
                    // lookup uses the pointer.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Field handles are cached by native field name. Handles 01 through 12 back
                    // the properties below in the same order, for example 01 backs ElementMap and
                    // 12 backs ActionCount.
                    enumeratorFieldPtr01 = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    enumeratorFieldPtr02 = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    enumeratorFieldPtr03 = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    enumeratorFieldPtr04 = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    enumeratorFieldPtr05 = IL2CPP.GetIl2CppField(classPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
                    enumeratorFieldPtr06 = IL2CPP.GetIl2CppField(classPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
                    enumeratorFieldPtr07 = IL2CPP.GetIl2CppField(classPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
                    enumeratorFieldPtr08 = IL2CPP.GetIl2CppField(classPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
                    enumeratorFieldPtr09 = IL2CPP.GetIl2CppField(classPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                    enumeratorFieldPtr10 = IL2CPP.GetIl2CppField(classPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                    enumeratorFieldPtr11 = IL2CPP.GetIl2CppField(classPtr, "WQKPjtteUTmBpbkAHOLugoNOZRh");
                    enumeratorFieldPtr12 = IL2CPP.GetIl2CppField(classPtr, "ApCEXMwqESHzgznwtjbAhOsetTK");
                    enumeratorFieldPtr13 = IL2CPP.GetIl2CppField(classPtr, "mtRQcltQrBGZIsfYbHnTSWnfWde");
                    enumeratorFieldPtr14 = IL2CPP.GetIl2CppField(classPtr, "wVbCuzKdNQUigtbjLCujIHTMaYC");
                    enumeratorFieldPtr15 = IL2CPP.GetIl2CppField(classPtr, "STEjqWsMaIeFZdzSfeIsNsVEDHP");
                    enumeratorFieldPtr16 = IL2CPP.GetIl2CppField(classPtr, "GEHlsKRaxHfIpxwWmDvcpvvekNa");

                    // Method handles are resolved by metadata token, which avoids matching on
                    // names and signatures; the tokens here run consecutively.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672873);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672874);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672875);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672876);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672877);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672878);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672879);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672880);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672881);
                    // Unlike the others, ClearCache is resolved by name and return type. The false
                    // argument marks it as non-generic, and passing no parameter types selects the
                    // parameterless overload.
                    NativeMethodInfoPtr_ClearCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, false, "ClearCache", "System.Void");
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer; no native constructor
                /// runs.
                /// </summary>
                public ActionElementMapEnumerator4(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// The address is the native object's base plus the field's byte offset from the
                /// field handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018. A
                /// wrapper whose native pointer is null fails here rather than reading address zero
                /// plus the offset.
                /// </summary>
                private nint GetFieldAddress(nint fieldInfoPtr) {
                    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
                }

                /// <summary>
                /// Reads the raw pointer stored in the field. Zero maps to null; any other value is
                /// turned into a managed wrapper of type T through the object pool.
                /// </summary>
                private T ReadObjectField<T>(nint fieldInfoPtr) where T : Il2CppObjectBase {
                    nint objectPtr = *(nint*)GetFieldAddress(fieldInfoPtr);
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
                }

                /// <summary>
                /// The store goes through the write-barrier stub so the garbage collector sees the
                /// new reference. A null value is stored as a zero pointer.
                /// </summary>
                private void WriteObjectField(nint fieldInfoPtr, Il2CppObjectBase value) {
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Reference field backed by handle 01, read and written through the pooled-wrapper
                /// and write-barrier helpers.
                /// </summary>
                public ActionElementMap ElementMap {
                    get => ReadObjectField<ActionElementMap>(enumeratorFieldPtr01);
                    set => WriteObjectField(enumeratorFieldPtr01, value);
                }

                public int ElementIndex {
                    // Value fields like this one are read and written in place as a 4-byte int,
                    // with no copy held on the managed side.
                    get => *(int*)GetFieldAddress(enumeratorFieldPtr02);
                    set => *(int*)GetFieldAddress(enumeratorFieldPtr02) = value;
                }

                public int ActionId {
                    get => *(int*)GetFieldAddress(enumeratorFieldPtr03);
                    set => *(int*)GetFieldAddress(enumeratorFieldPtr03) = value;
                }

                public MapHelper MapHelperRef {
                    get => ReadObjectField<MapHelper>(enumeratorFieldPtr04);
                    set => WriteObjectField(enumeratorFieldPtr04, value);
                }

                public ControllerType ControllerKind {
                    // The enum is read at its own underlying width, so the native field must have
                    // the same layout as ControllerType.
                    get => *(ControllerType*)GetFieldAddress(enumeratorFieldPtr05);
                    set => *(ControllerType*)GetFieldAddress(enumeratorFieldPtr05) = value;
                }

                public ControllerType SourceControllerType {
                    get => *(ControllerType*)GetFieldAddress(enumeratorFieldPtr06);
                    set => *(ControllerType*)GetFieldAddress(enumeratorFieldPtr06) = value;
                }

                public int ElementId {
                    get => *(int*)GetFieldAddress(enumeratorFieldPtr07);
                    set => *(int*)GetFieldAddress(enumeratorFieldPtr07) = value;
                }

                public int Category {
                    get => *(int*)GetFieldAddress(enumeratorFieldPtr08);
                    set => *(int*)GetFieldAddress(enumeratorFieldPtr08) = value;
                }

                public bool IsEnabled {
                    // Booleans are read and written as a single byte at the field address.
                    get => *(bool*)GetFieldAddress(enumeratorFieldPtr09);
                    set => *(bool*)GetFieldAddress(enumeratorFieldPtr09) = value;
                }

                public bool IsAssigned {
                    get => *(bool*)GetFieldAddress(enumeratorFieldPtr10);
                    set => *(bool*)GetFieldAddress(enumeratorFieldPtr10) = value;
                }

                public AssignmentMode ControllerAssignment {
                    // AssignmentMode is stored as a reference, so it goes through the object
                    // helpers, unlike ControllerKind which is read by value.
                    get => ReadObjectField<AssignmentMode>(enumeratorFieldPtr11);
                    set => WriteObjectField(enumeratorFieldPtr11, value);
                }

                public int ActionCount {
                    // Backed by handle 12, the last field handle that a property in this class
                    // reads.
                    get => *(int*)GetFieldAddress(enumeratorFieldPtr12);
                    set => *(int*)GetFieldAddress(enumeratorFieldPtr12) = value;
                }
            }
        }
    }
}
