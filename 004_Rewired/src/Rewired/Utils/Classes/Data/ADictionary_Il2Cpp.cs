/*
 * Exposes a native IL2CPP enumerator over a generic dictionary's value collection to managed code,
 * reading and writing its fields in place. The static constructor finds the native nested type,
 * closes it over TKey and TValue, stores the class pointer, runs the native class initializer and
 * caches field and method handles. The properties pass a cached field handle to FieldAddress,
 * which turns it into an address inside this object's native memory, and read or write there
 * directly. The static constructor must finish first, because the properties and the parameterless
 * constructor depend on the pointer and handles it stores.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data {
    /// <summary>
    /// A dictionary.
    /// </summary>
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// A collection of values in an ADictionary.
        /// </summary>
        public sealed partial class ValueCollection : Il2CppSystem.Object {

            /// <summary>
            /// Provides an enumerator which can iterate through a ADictionary ValueCollection.
            /// </summary>
            public sealed partial class Enumerator : Il2CppSystem.ValueType {
                /// <summary>
                /// Native field handles are set once by the static constructor and stay zero until
                /// it runs.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_TCvQSFfpSHkNMlRsCRtrbHRRPVo;
                internal static readonly System.IntPtr NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu;
                internal static readonly System.IntPtr NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV;

                static Enumerator() {
                    // Looking up "Enumerator" on the ValueCollection class pointer returns the
                    // open generic definition, so ValueCollection's class pointer must already be
                    // stored.
                    IntPtr definitionPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator");
                    Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionPtr));
                    Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                    Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                    // Type arguments go in key-then-value order, so ADictionary<int, string>
                    // yields the enumerator closed over int and string.
                    Il2CppSystem.Type constructedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));

                    IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                    // The pointer is stored before the field lookups, because the lookups and the
                    // parameterless constructor read it back through the pointer store.
                    Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = classPtr;
                    // Native static initialization runs before any field or method handle of the
                    // class is used.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV = IL2CPP.GetIl2CppField(classPtr, "ePPbmHJRexSdoExlntQpBSQjqgIV");
                    indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "DvCDMNCBudLHkpnvfpAAHNGzbZYB");
                    NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu = IL2CPP.GetIl2CppField(classPtr, "YZXVMrPYKUmYEMLUdSpMBLWplnu");
                    NativeFieldInfoPtr_TCvQSFfpSHkNMlRsCRtrbHRRPVo = IL2CPP.GetIl2CppField(classPtr, "TCvQSFfpSHkNMlRsCRtrbHRRPVo");

                    // Each token selects one native method of the constructed class, and its
                    // handle is cached for calls into that method.
                    NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674979);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674980);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674981);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674982);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674983);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674984);
                    // These two lookups go through the class pointer stored above rather than the
                    // local classPtr, so they depend on that earlier assignment.
                    currentValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "currentValueFieldPtr");
                    sourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "sourceFieldPtr");
                }

                /// <summary>
                /// The dictionary to iterate.
                /// </summary>
                public unsafe ADictionary<TKey, TValue> Source {
                    get {
                        // The field holds a raw native object pointer, and zero means no
                        // dictionary is set.
                        IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV);
                        if (objectPtr == IntPtr.Zero) {
                            return null;
                        }
                        // The object pool maps the native pointer to a managed wrapper of the
                        // dictionary type.
                        return Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(objectPtr);
                    }
                    set {
                        // This call requires a live native object behind this wrapper.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV));
                        // The write goes through a write barrier so the garbage collector records
                        // the new reference, and a null value stores zero.
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The internal index.
                /// </summary>
                public unsafe int Index {
                    // The int is read and written straight at the field's address, with no range
                    // check on the stored index.
                    get { return *(int*)FieldAddress(indexFieldPtr); }
                    set { *(int*)FieldAddress(indexFieldPtr) = value; }
                }

                /// <summary>
                /// The version.
                /// </summary>
                public unsafe int Version {
                    get { return *(int*)FieldAddress(NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu); }
                    set { *(int*)FieldAddress(NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu) = value; }
                }

                /// <summary>
                /// The current value.
                /// </summary>
                public TValue Current4 { get { return IL2CPP.PointerToValueGeneric<TValue>(FieldAddress(NativeFieldInfoPtr_TCvQSFfpSHkNMlRsCRtrbHRRPVo), true, false); } }

                /// <summary>
                /// Creates a new instance of this class.
                /// </summary>
                public Enumerator()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr)) { }

                /// <summary>
                /// Wraps an existing native object at the given pointer without allocating a new
                /// one.
                /// </summary>
                public Enumerator(IntPtr pointer)
                    : base(pointer) { }

                /// <summary>
                /// The address is the object's native base plus the field's byte offset. For
                /// example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                /// </summary>
                private unsafe IntPtr FieldAddress(IntPtr fieldInfoPtr) {
                    return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
                }
            }
        }
    }
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// Holds one native method pointer per TKey in a static field shared by all uses with that
        /// type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Private_Static_Void_Object_String_0<TKey> {
            internal static IntPtr Pointer;
        }
    }
}
