/*
 * Exposes a native IL2CPP dictionary's value view, and its struct enumerator, to managed code as
 * thin proxies. Each member converts `this` to its native pointer, calls il2cpp_runtime_invoke
 * with a method-info pointer, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and turns the returned pointer into a managed value
 * or a pooled wrapper. The static constructor has to run before any member can work, because it
 * resolves the closed class for the current TKey and TValue and fills the field and method
 * pointers the members read. Reference-type collections pass their object pointer as the call
 * target, while the value-type enumerator passes its unboxed data. A partial piece of
 * KeyCollection.Enumerator adds a direct field read of the current key.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

#pragma warning disable CS0109

#nullable enable

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class KeyCollection : Il2CppSystem.Object
        {
            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Reads the current key straight out of the enumerator's native memory instead of
                /// invoking a getter, so no native call or exception check is involved.
                /// </summary>
                public unsafe TKey Current3
                {
                    get
                    {
                        // The address is the boxed object's pointer plus the native offset of the
                        // field behind nativeCurrentFieldPtr, so it points at the field inside
                        // this boxed instance; the offset is fetched again on every read.
                        nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.KeyCollection.Enumerator.nativeCurrentFieldPtr));
                        // The address is that of a field, not a value returned by a call, so the
                        // flags passed here differ from those Current uses in
                        // ValueCollection.Enumerator, which converts a boxed return value.
                        return IL2CPP.PointerToValueGeneric<TKey>(a, true, false);
                    }
                }
            }
        }

        [Serializable]
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle used by OwnerDictionary; its byte offset is looked up from it on
            /// each get and set.
            /// </summary>
            private static readonly nint ownerDictionaryFieldPtr;

            /// <summary>
            /// Method-info pointers like this one are zero until the static constructor assigns
            /// them, and il2cpp_runtime_invoke takes them to pick the native method to run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Allocates a new native instance of the closed ValueCollection class, chains to the
            /// pointer constructor to wrap it, and then runs the native constructor on that same
            /// instance with the dictionary as its only argument.
            /// </summary>
            public unsafe ValueCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it
                // stays zero when the call succeeds.
                nint a = default;
                // One stack slot, because the native constructor takes exactly one argument: the
                // dictionary's object pointer.
                nint* b = stackalloc nint[1];
                *b = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // The target is this wrapper's own native object, so the constructor initialises
                // the instance allocated in the chained call above.
                nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                // If the native constructor threw, the exception surfaces here as a managed one,
                // before the new wrapper reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Returns the struct enumerator. il2cpp_runtime_invoke hands value-type results back
            /// boxed, which is why the returned pointer can be passed straight to the Enumerator
            /// pointer constructor.
            /// </summary>
            public unsafe ADictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                // A null argument array is passed because the native method takes no parameters;
                // the same holds for every parameterless member below.
                nint* b = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);

                return new ADictionary<TKey, TValue>.ValueCollection.Enumerator(intPtr2);
            }

            /// <summary>
            /// Gets the element count from the native object on each read; nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);

                    // The int comes back boxed, and il2cpp_object_unbox yields the address of its
                    // data, which is read as a 32-bit integer; for example, a box holding 5 reads
                    // as 5.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Exposes the native explicit ICollection&lt;TValue&gt;.IsReadOnly implementation as a
            /// public property on the wrapper.
            /// </summary>
            public unsafe bool IsReadOnly
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);

                    // Same unboxing path as Count, but the data is read as a one-byte bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Calls the native explicit ICollection&lt;TValue&gt;.Clear implementation; what it
            /// does to the owning dictionary is decided entirely on the native side.
            /// </summary>
            public unsafe void System_Collections_Generic_ICollection_TValue__Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                nint* b = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Returns the generic interface enumerator as a reference-type wrapper, unlike
            /// GetEnumerator, which wraps a struct.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                nint* b = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);

                nint d = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<TValue>? o;
                // A zero pointer from the native side maps to null instead of a wrapper around
                // address zero.
                if (intPtr2 == 0)
                {
                    o = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                    // pointer.
                    o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(d);
                }

                return o;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, with the same null-or-pooled-wrapper
            /// conversion of the result.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                nint* b = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);

                nint d = intPtr2;
                Il2CppSystem.Collections.IEnumerator? o;
                if (intPtr2 == 0)
                {
                    o = null;
                }
                else
                {
                    o = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(d);
                }

                return o;
            }

            /// <summary>
            /// Reads the native ICollection.IsSynchronized value, unboxed as a bool in the same way
            /// as IsReadOnly.
            /// </summary>
            public unsafe bool IsSynchronized
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);

                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns the native ICollection.SyncRoot object wrapped as Il2CppSystem.Object, or
            /// null when the native side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object SyncRoot
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);

                    nint d = intPtr2;
                    Il2CppSystem.Object? o;
                    if (intPtr2 == 0)
                    {
                        o = null;
                    }
                    else
                    {
                        o = Il2CppObjectPool.Get<Il2CppSystem.Object>(d);
                    }

                    return o;
                }
            }

            /// <summary>
            /// Resolves everything the members need for this TKey/TValue combination. Because a
            /// generic class keeps separate static fields for each closed type, every combination
            /// of type arguments runs this once and gets its own class, field and method pointers.
            /// </summary>
            static ValueCollection()
            {
                // Finds the nested ValueCollection definition under the closed ADictionary class,
                // turns it into a System.Type, closes it over the classes stored for TKey and then
                // TValue, and stores the resulting class handle. This needs the class pointers for
                // ADictionary<TKey,TValue>, TKey and TValue to be present in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { (Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))), (Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);
                // Runs the native class initialisation before the field and method lookups below
                // and before the constructor allocates instances of the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
                // The field is looked up by its native name, which does not match the wrapper
                // property OwnerDictionary that uses it.
                ADictionary<TKey, TValue>.ValueCollection.ownerDictionaryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "ePPbmHJRexSdoExlntQpBSQjqgIV");
                // Each method is resolved by metadata token within the closed class, so these
                // tokens must match the metadata of the native image that is loaded.
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674965);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674966);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674967);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674968);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674969);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674970);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674971);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674972);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674973);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674974);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674975);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674976);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674977);
                ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674978);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor chains to it after il2cpp_object_new.
            /// </summary>
            public ValueCollection(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native owner-dictionary field by reading or writing the object's memory
            /// directly instead of calling a native method.
            /// </summary>
            public unsafe ADictionary<TKey, TValue> OwnerDictionary
            {
                get
                {
                    // The field's address is the object pointer plus the field's native byte
                    // offset.
                    nint a = (nint)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.ownerDictionaryFieldPtr));
                    // The field holds a reference, so the pointer stored there is read, and a zero
                    // value becomes null below.
                    nint intPtr = *(nint*)a;
                    ADictionary<TKey, TValue>? result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The non-zero pointer is turned into a managed ADictionary wrapper
                        // through the object pool.
                        result = Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(intPtr);
                    }

                    return result;
                }

                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through FieldWriteWbarrierStub rather than a raw
                    // pointer write, so the garbage collector's write barrier sees the new
                    // reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.ownerDictionaryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Serializable]
            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                private static readonly nint sourceFieldPtr;

                private static readonly nint indexFieldPtr;

                private static readonly nint versionFieldPtr;

                private static readonly nint currentValueFieldPtr;

                private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;

                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Allocates a boxed native instance of the struct and runs the native internal
                /// constructor with the dictionary as its one argument.
                /// </summary>
                public unsafe Enumerator(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
                {
                    nint a = default;
                    nint* b = stackalloc nint[1];
                    *b = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                    // Value-type instance methods take a pointer to the struct's data, so the
                    // target is the unboxed address of this wrapper's box; every other Enumerator
                    // call below does the same.
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);
                }

                /// <summary>
                /// Calls the native Dispose on the boxed enumerator's data.
                /// </summary>
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);
                }

                /// <summary>
                /// Advances the native enumerator stored in this wrapper's box and returns whether
                /// a value is available. Because the state stays in that box, repeated calls
                /// through the same wrapper continue from where the last call stopped.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);

                    // The bool result comes back boxed and is read from its unboxed data.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
                }

                /// <summary>
                /// Gets the current value from the native getter, so MoveNext has to be called on
                /// the same wrapper first to move the state it reads.
                /// </summary>
                public unsafe TValue Current
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint a = default;
                        nint* b = null;
                        nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)b, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);

                        // The pointer is a value returned by il2cpp_runtime_invoke, with value
                        // types arriving boxed, and the flags passed here tell the conversion
                        // this. This is the opposite of Current3, which reads a field in place.
                        return IL2CPP.PointerToValueGeneric<TValue>(num, false, true);
                    }
                }

                /// <summary>
                /// Non-generic IEnumerator.Current of the same enumerator; the value comes back as
                /// an object, so a zero pointer maps to null.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint a = default;
                        nint* b = null;
                        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)b, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);

                        nint d = intPtr2;
                        Il2CppSystem.Object? o;
                        if (intPtr2 == 0)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppObjectPool.Get<Il2CppSystem.Object>(d);
                        }

                        return o;
                    }
                }

                /// <summary>
                /// Calls the native explicit IEnumerator.Reset on the enumerator's unboxed data;
                /// how far it rewinds is decided by the native implementation.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a = default;
                    nint* b = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);
                }
            }
        }
    }
}
