/*
 * Exposes a native IL2CPP dictionary object and its nested Entry and Enumerator types to managed
 * code. It reads and writes their fields directly in native memory and calls native methods
 * through the IL2CPP runtime. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and strings are converted between managed and IL2CPP form on
 * every access. Instance fields are found by adding the field's runtime offset to the object's
 * native address: int fields are read or written in place, object fields are wrapped through
 * Il2CppObjectPool on read and stored through a write-barrier stub. Entry's static constructor
 * resolves its closed generic class and field handles before any Entry member can run, and the
 * enumerator calls native methods on the unboxed struct data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable
#pragma warning disable CS1591

namespace Rewired.Utils.Classes.Data
{
    public unsafe partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Static string kept in a native static field. No managed copy is cached, so every get
        /// converts the current native string again and every set replaces the native reference.
        /// </summary>
        public static string DefaultName
        {
            get
            {
                IntPtr value;
                // The static field holds an IL2CPP string reference, so only a pointer-sized value
                // is copied into the local before conversion.
                IL2CPP.il2cpp_field_static_get_value(nativeDefaultNamePtr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to an IL2CPP string, and the pointer to it is
                // what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(nativeDefaultNamePtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field round trip as DefaultName, against the prefix field handle.
        /// </summary>
        public static string DefaultPrefix
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(nativeDefaultPrefixPtr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(nativeDefaultPrefixPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field round trip as DefaultName, against the suffix field handle.
        /// </summary>
        public static string DefaultSuffix
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(nativeDefaultSuffixPtr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(nativeDefaultSuffixPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field round trip as DefaultName, against the separator field handle.
        /// </summary>
        public static string DefaultSeparator
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(nativeDefaultSeparatorPtr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(nativeDefaultSeparatorPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed instance field. The getter reads the raw pointer at object address plus
        /// field offset and returns null for a zero pointer, otherwise a pooled managed wrapper
        /// over that native int array.
        /// </summary>
        public Il2CppStructArray<int> Buckets
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's base address; the sum is the address of the field slot itself.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeBucketsPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((Il2CppStructArray<int>)null) : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the native garbage collector is told that this object now references the new
                // array.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeBucketsPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Entry wrappers, read and written with the same zero-to-null mapping and write
        /// barrier as Buckets.
        /// </summary>
        public Il2CppReferenceArray<Entry> _entries
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((Il2CppReferenceArray<Entry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written at its offset. No write barrier is used because the
        /// slot holds no object reference.
        /// </summary>
        public int _count
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
                return *(int*)num;
            }
            set
            {
                *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _count, against the version field handle.
        /// </summary>
        public int Version
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionPtr);
                return *(int*)num;
            }
            set
            {
                *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionPtr)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _count, against the free-list field handle.
        /// </summary>
        public int FreeList
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFreeListPtr);
                return *(int*)num;
            }
            set
            {
                *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFreeListPtr)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _count, against the free-count field handle.
        /// </summary>
        public int FreeCount
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFreeCountPtr);
                return *(int*)num;
            }
            set
            {
                *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFreeCountPtr)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _count, against the capacity field handle.
        /// </summary>
        public int Capacity
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCapacityPtr);
                return *(int*)num;
            }
            set
            {
                *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCapacityPtr)) = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field. A non-zero pointer is wrapped through the pool as
        /// IEqualityComparer&lt;TKey&gt;, whatever its concrete native class is.
        /// </summary>
        public IEqualityComparer<TKey> KeyComparer2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeKeyComparerPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((IEqualityComparer<TKey>)null) : Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeKeyComparerPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as KeyComparer2, but the wrapper is typed IEqualityComparer&lt;TValue&gt; for the
        /// value comparer field.
        /// </summary>
        public IEqualityComparer<TValue> ValueComparer2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeValueComparerPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((IEqualityComparer<TValue>)null) : Il2CppObjectPool.Get<IEqualityComparer<TValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeValueComparerPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored key collection reference only and never creates one, so a zero slot
        /// comes back as null.
        /// </summary>
        public KeyCollection Keys2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeKeysPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((KeyCollection)null) : Il2CppObjectPool.Get<KeyCollection>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeKeysPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored value collection reference the same way as Keys2, with null for a zero
        /// slot.
        /// </summary>
        public ValueCollection Values2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeValuesPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((ValueCollection)null) : Il2CppObjectPool.Get<ValueCollection>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeValuesPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object-typed reference field, wrapped as a plain Il2CppSystem.Object on read and stored
        /// through the write barrier on set.
        /// </summary>
        public Il2CppSystem.Object SyncRoot
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSyncRootPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeSyncRootPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static flag: the native bool is copied into a local. No setter exists, so this
        /// wrapper cannot change it.
        /// </summary>
        public static bool UseFastPath
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(nativeUseFastPathPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static flag, copied out the same way as UseFastPath.
        /// </summary>
        public static bool EnableDebugChecks
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(nativeEnableDebugChecksPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing; every instance property
        /// above dereferences this pointer.
        /// </summary>
        public ADictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of one native dictionary slot, held as a boxed IL2CPP value type. Its
        /// accessors address fields relative to the boxed object's pointer.
        /// </summary>
        public sealed class Entry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The four field handles are set once in the static constructor and reused for every
            /// offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hashCode;

            private static readonly IntPtr NativeFieldInfoPtr_next;

            private static readonly IntPtr NativeFieldInfoPtr_key;

            private static readonly IntPtr NativeFieldInfoPtr_value;

            /// <summary>
            /// Int field read and written in place at its offset.
            /// </summary>
            public int hashCode
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
                }
            }

            /// <summary>
            /// Int field read and written in place, like hashCode.
            /// </summary>
            public int next
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
                }
            }

            /// <summary>
            /// Reads the TKey stored at the field address with the generic pointer reader, which
            /// covers both reference and value-type keys. No setter is defined.
            /// </summary>
            public TKey key
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                    return IL2CPP.PointerToValueGeneric<TKey>((IntPtr)num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Reads the TValue at its field address the same way key does.
            /// </summary>
            public TValue value
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            static Entry()
            {
                // Finds the open nested Entry class under the closed ADictionary class, then
                // closes it over the class pointers of TKey and TValue with MakeGenericType. The
                // handle of the resulting type becomes Entry's class pointer. For ADictionary<int,
                // string> this yields the native Entry closed over int and string.
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Entry"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
                // Runs the native class's static initialization before any field lookup or
                // allocation uses the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                // Field handles are looked up by name on the closed class, so these strings must
                // match the native field names exactly.
                NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "hashCode");
                NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "next");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "key");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "value");
            }

            public Entry(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the closed Entry class and wraps it through the
            /// pointer constructor.
            /// </summary>
            public Entry()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
            {
            }
        }

        [Serializable]
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the enumerator's native fields, each held as an opaque IntPtr.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DictEntry;

            private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;

            private static readonly IntPtr nativeDictionaryFieldPtr;

            private static readonly IntPtr nativeIndexFieldPtr;

            private static readonly IntPtr nativeCurrentFieldPtr;

            private static readonly IntPtr nativeVersionFieldPtr;

            private static readonly IntPtr nativeReturnTypeFieldPtr;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke. Each name encodes the native
            /// method's signature and return type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Advances the native enumerator and returns whether another element is available.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The unboxed struct data is passed as the instance, so the native MoveNext
                // updates state inside the boxed object this wrapper points to. The argument array
                // is null because MoveNext takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                // Any native exception reported through exc is raised as a managed exception
                // before ptr is touched, because ptr carries no result after a throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed, so its data is unboxed and read as a bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Calls the native Current getter and wraps the boxed KeyValuePair it returns.
            /// </summary>
            public unsafe KeyValuePair<TKey, TValue> Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invoked on the unboxed struct data, like MoveNext, with no arguments.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned box pointer is wrapped directly rather than unboxed, so the
                    // result refers to that box.
                    return new KeyValuePair<TKey, TValue>(ptr);
                }
            }
        }
    }
}
