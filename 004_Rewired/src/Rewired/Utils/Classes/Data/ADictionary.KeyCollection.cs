/*
 * Exposes a native IL2CPP generic key collection and its nested enumerator to managed code as thin
 * wrapper objects that hold a pointer to the native instance. Each static constructor builds the
 * closed native class for the current TKey and TValue from the nested generic definition,
 * initializes that class, and caches field handles and method infos looked up by metadata token.
 * Every later member relies on those cached handles. Method wrappers forward to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, then either wrap
 * the returned pointer or unbox a bool. Field properties read and write native object memory
 * directly at offsets taken from the cached field handles.
 */
using System;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class KeyCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native field holding the owning dictionary reference. The Dictionary
            /// property turns it into a byte offset on every access.
            /// </summary>
            internal static readonly System.IntPtr nativeDictionaryFieldPtr;
            /// <summary>
            /// Runs once per closed TKey/TValue pair, because each generic instantiation of this
            /// wrapper has its own static state. Every wrapper member depends on the class pointer
            /// and handles stored here.
            /// </summary>
            static KeyCollection()
            {
                // Looks up the open nested definition inside the outer dictionary's native class,
                // closes it over the native types of TKey and TValue with MakeGenericType, and
                // stores the resulting class pointer. The outer class pointer and both
                // type-argument pointers must already be registered for this to produce the right
                // instantiation. For example, with TKey = int and TValue = string, the native
                // class built here is the KeyCollection closed over int and string.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr);
                // The field is resolved by its name as it stands in the native class metadata, so
                // this lookup depends on that exact string.
                nativeDictionaryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "ePPbmHJRexSdoExlntQpBSQjqgIV");
                // Each method info is resolved by metadata token rather than by name, so these
                // numbers must match the loaded native assembly exactly.
                NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674945);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674946);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674947);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674948);
                // The explicit interface members below are private in the native class, but their
                // method infos are still resolved here so the public wrappers can invoke them
                // directly.
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674949);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674950);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674951);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674952);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674953);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674954);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674955);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674956);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674957);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100674958);
            }
            /// <summary>
            /// Calls the native non-generic IEnumerable.GetEnumerator. The result is an IEnumerator
            /// object, which boxes any value-type enumerator the native method returns.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Passes a null argument array because the native method takes no parameters. Any
                // exception raised natively is written into intPtr instead of propagating.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Must run before the return value is used, because ptr2 is not meaningful when
                // the native call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Otherwise the object pool returns a wrapper for
                // that native object.
                return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
            }
            /// <summary>
            /// Forwards to the native ICollection.IsSynchronized getter.
            /// </summary>
            public unsafe bool IsSynchronized
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native invoke returns the bool boxed as an object, so the value is read
                    // from the unboxed data address.
                    return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Forwards to the native ICollection.SyncRoot getter and wraps whatever object the
            /// native code returns.
            /// </summary>
            public unsafe Il2CppSystem.Object SyncRoot
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result becomes null rather than a wrapper around a zero pointer.
                    return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }
            /// <summary>
            /// Wraps an existing native instance without allocating anything. The pointer must
            /// refer to an object of this closed class, or the field offsets and method calls will
            /// act on the wrong layout.
            /// </summary>
            public KeyCollection(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Owning dictionary, accessed straight through native memory without calling any
            /// native method.
            /// </summary>
            public unsafe ADictionary<TKey, TValue> Dictionary
            {
                get
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's byte offset to the object's address and reads the reference
                    // stored there.
                    var value = *(IntPtr*)(void*)(IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDictionaryFieldPtr));
                    // An unset field (zero pointer) yields null.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(value);
                }
                set
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier stub so the native garbage
                    // collector records the new reference. Writing the pointer directly could let
                    // the collector miss it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDictionaryFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            [System.Serializable]
            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Per-instantiation setup for the enumerator wrapper. It mirrors the outer static
                /// constructor but targets the nested Enumerator definition under the
                /// already-closed KeyCollection class.
                /// </summary>
                static Enumerator()
                {
                    // Resolves Enumerator as a nested type of the closed KeyCollection class and
                    // then closes it again over TKey and TValue. That means the KeyCollection
                    // class pointer must already be set when this runs.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr);
                    // These four handles cover the enumerator's dictionary, index, version and
                    // current fields. Only the first three are exposed as properties below.
                    nativeDictionaryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "ePPbmHJRexSdoExlntQpBSQjqgIV");
                    nativeIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "DvCDMNCBudLHkpnvfpAAHNGzbZYB");
                    nativeVersionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "YZXVMrPYKUmYEMLUdSpMBLWplnu");
                    nativeCurrentFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "IznGGaUbVZqwskfVHXBzPOSTqNf");
                    // As in the outer constructor, the methods are resolved by metadata token
                    // against the closed Enumerator class.
                    NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100674959);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100674960);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100674961);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100674962);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100674963);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100674964);
                }
                /// <summary>
                /// Allocates a boxed native instance of the value type first, then runs the native
                /// constructor on it with the dictionary as its only argument.
                /// </summary>
                public unsafe Enumerator(ADictionary<TKey, TValue> dictionary) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    // Builds a one-element argument array on the stack; il2cpp_runtime_invoke
                    // reads arguments as an array of pointers. A null dictionary is passed as a
                    // zero pointer.
                    IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                    // Value-type instance methods expect a pointer to the unboxed data, not the
                    // box. That is why every enumerator call unboxes this before invoking.
                    IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Forwards to the native Dispose of the enumerator value held in this box.
                /// </summary>
                public unsafe void Dispose()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Advances the native enumerator. Because the call works on the boxed copy's
                /// unboxed data, the advanced state persists in this wrapper's box across calls.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the returned bool from its boxed form, as the collection's
                    // IsSynchronized getter does.
                    return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                /// <summary>
                /// Returns the key at the enumerator's current position, as reported by the native
                /// getter.
                /// </summary>
                public unsafe TKey Current
                {
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* ptr = null;
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Converts the returned native pointer into a managed TKey, so the same
                        // code serves both reference-type and value-type keys.
                        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TKey>(obj, false, true);
                    }
                }
                /// <summary>
                /// Calls the non-generic IEnumerator.Current, which always yields an object. A
                /// value-type key therefore comes back boxed in a wrapper instead of as TKey.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentAsObject
                {
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* ptr = null;
                        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero result becomes null.
                        return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    }
                }
                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset implementation on this box's
                /// data.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Field handles, filled once by the static constructor and used by the Dictionary,
                /// Index and Version properties to compute offsets.
                /// </summary>
                private static readonly IntPtr nativeDictionaryFieldPtr;
                private static readonly IntPtr nativeIndexFieldPtr;
                private static readonly IntPtr nativeVersionFieldPtr;
                private static readonly IntPtr nativeCurrentFieldPtr;
                /// <summary>
                /// Method infos used by the invoke wrappers above. They stay zero until the static
                /// constructor has run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                /// <summary>
                /// Wraps an existing boxed enumerator pointer without allocating anything or
                /// running a native constructor.
                /// </summary>
                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Allocates an uninitialized box of the native enumerator type. No native
                /// constructor runs, so its fields keep their zeroed defaults.
                /// </summary>
                public Enumerator() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Enumerator's reference to the dictionary, read and written in place inside the
                /// box.
                /// </summary>
                public unsafe ADictionary<TKey, TValue> Dictionary
                {
                    get
                    {
                        var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field offset is added to the boxed object's address, the same way
                        // the field properties of the reference-type class compute it.
                        var value = *(IntPtr*)(void*)(IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDictionaryFieldPtr));
                        return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(value);
                    }
                    set
                    {
                        var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores into the box go through the write barrier, as in the
                        // collection's Dictionary setter.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDictionaryFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Integer field read and written directly at its offset. No barrier is needed
                /// because an int is not a garbage-collected reference.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)(void*)(IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                    }
                    set
                    {
                        var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(void*)(IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Integer field read and written directly at its offset, like Index. Changing it
                /// through this setter alters the native enumerator's state without any native
                /// method running.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)(void*)(IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeVersionFieldPtr));
                    }
                    set
                    {
                        var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(void*)(IntPtr)((byte*)objPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeVersionFieldPtr)) = value;
                    }
                }
            }
        }
    }
}
