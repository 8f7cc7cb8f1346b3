/*
 * Exposes the nested Enumerator value type and KeyCollection class of a generic ADictionary that
 * lives inside the IL2CPP runtime as managed proxy objects. Each member works in one of two ways.
 * It either reads or writes raw memory at a field offset taken from a native field handle, or it
 * forwards the call through il2cpp_runtime_invoke using a native method handle. After each invoke
 * it raises any native exception and wraps the returned pointer in a managed object. Enumerator's
 * static constructor must resolve the closed generic class and every handle before any member
 * runs; the C# runtime guarantees this by running it on first use of the type. Because Enumerator
 * is a value type, its invokes pass the unboxed data pointer, while KeyCollection passes its
 * object pointer directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle set in the static constructor; its offset locates the int read
            /// and written by Version.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu;
            /// <summary>
            /// Native field handle set in the static constructor; its offset locates the object
            /// reference behind Dictionary.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV;
            /// <summary>
            /// Native field handle set in the static constructor; its offset locates the int behind
            /// EnumReturnType.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_tYCVbjQNhtzugVkpXQTBPOUTWUE;
            /// <summary>
            /// Reads a static native field, so no instance pointer is involved;
            /// il2cpp_field_static_get_value copies the value into the local int, whose address is
            /// passed as the destination.
            /// </summary>
            public static unsafe int DictEntry
            {
                get
                {
                    int result;
                    // The handle is resolved by name in the static constructor, which has finished
                    // before this getter can run.
                    IL2CPP.il2cpp_field_static_get_value(Enumerator.NativeFieldInfoPtr_DictEntry, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same static-field read as DictEntry, copying a different native static int into a
            /// local.
            /// </summary>
            public static unsafe int KeyValuePair
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Enumerator.NativeFieldInfoPtr_KeyValuePair, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Gets or sets the object reference stored in the native enumerator. The getter
            /// returns null when the stored pointer is zero; otherwise it returns a managed wrapper
            /// for that pointer.
            /// </summary>
            public unsafe ADictionary<TKey, TValue> Dictionary
            {
                get
                {
                    // Field address is the native object pointer plus the field's offset. The
                    // NotNull conversion requires this proxy to still refer to a live native
                    // object.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    ADictionary<TKey, TValue> arg;
                    // A zero pointer becomes null instead of a wrapper around an invalid address.
                    if (value == IntPtr.Zero)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<ADictionary<TKey, TValue>>(value);
                    }
                    return arg;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the write-barrier stub so the IL2CPP
                    // garbage collector is told about the new reference; a null value is stored as
                    // a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field: read and written directly at its offset, with no write barrier
            /// because it holds no object reference.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the int field whose handle is nativeCurrentFieldPtr, bound in the
            /// static constructor to the native field named DvCDMNCBudLHkpnvfpAAHNGzbZYB.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.nativeCurrentFieldPtr));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.nativeCurrentFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Reads the reference field bound through nativeVersionFieldPtr (native name
            /// EDWjCkozGqmyQyquicPQVDMTCVq) and wraps it as a KeyValuePair, giving null for a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> CurrentPair
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.nativeVersionFieldPtr));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> arg;
                    if (value == IntPtr.Zero)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>(value);
                    }
                    return arg;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like Dictionary, but the pointer comes
                    // straight from Il2CppObjectBaseToPtr with no separate null branch here.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.nativeVersionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written at its offset, the same way as Version.
            /// </summary>
            public unsafe int EnumReturnType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_tYCVbjQNhtzugVkpXQTBPOUTWUE));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr_tYCVbjQNhtzugVkpXQTBPOUTWUE)) = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose. Native methods of a value type expect a pointer to
            /// the raw struct data, so the boxed object is unboxed before the call.
            /// </summary>
            public unsafe void Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, ref intPtr2);
                // The invoke reports a native exception through the out pointer; a nonzero value
                // is turned into a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current. The result arrives as an object
            /// pointer: zero maps to null, anything else is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to native code on the unboxed struct data
            /// and rethrows any native exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the native IDictionaryEnumerator.Entry and wraps the returned pointer in a
            /// DictionaryEntry proxy directly, without the zero-pointer check that the
            /// object-returning getters perform.
            /// </summary>
            public unsafe Il2CppSystem.Collections.DictionaryEntry CurrentEntry
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return new Il2CppSystem.Collections.DictionaryEntry(intPtr3);
                }
            }

            /// <summary>
            /// Native IDictionaryEnumerator.Key, returned as an object pointer with zero mapped to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentKey
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native IDictionaryEnumerator.Value, handled like CurrentKey: zero maps to null,
            /// otherwise a wrapped Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs once per closed TKey/TValue combination and must finish before any member can
            /// use the class pointer or handles. The order matters: the class pointer is needed for
            /// class initialisation, and both are needed before fields and methods can be looked
            /// up.
            /// </summary>
            static Enumerator()
            {
                // Finds the open nested class "Enumerator" under the native ADictionary class. It
                // then closes that class over the native types of TKey and TValue with
                // MakeGenericType and stores the resulting class pointer for this generic
                // instantiation.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the native class so its static fields hold their values before
                // DictEntry or KeyValuePair read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Field handles are looked up by their native names on the closed class; the
                // instance properties add each handle's offset to the object pointer.
                Enumerator.NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "DictEntry");
                Enumerator.NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "KeyValuePair");
                Enumerator.NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "ePPbmHJRexSdoExlntQpBSQjqgIV");
                Enumerator.NativeFieldInfoPtr_YZXVMrPYKUmYEMLUdSpMBLWplnu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "YZXVMrPYKUmYEMLUdSpMBLWplnu");
                Enumerator.nativeCurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "DvCDMNCBudLHkpnvfpAAHNGzbZYB");
                Enumerator.nativeVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "EDWjCkozGqmyQyquicPQVDMTCVq");
                Enumerator.NativeFieldInfoPtr_tYCVbjQNhtzugVkpXQTBPOUTWUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "tYCVbjQNhtzugVkpXQTBPOUTWUE");
                // Method handles are looked up by metadata token on the closed class and later
                // passed to il2cpp_runtime_invoke by the wrappers.
                Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674936);
                Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674937);
                Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674938);
                Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674939);
                Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674940);
                Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674941);
                Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674942);
                Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674943);
                Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100674944);
                nativeReturnTypeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "nativeReturnTypeFieldPtr");
            }

            /// <summary>
            /// Wraps an already existing native enumerator object without allocating anything.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the closed Enumerator class without invoking any
            /// native constructor.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
            }
        }

        [Serializable]
        public sealed partial class KeyCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native KeyCollection and then runs its native constructor with the
            /// dictionary as the single argument.
            /// </summary>
            public unsafe KeyCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // The argument array for il2cpp_runtime_invoke is a pointer to a slot holding each
                // argument. Here it has one slot: the local that holds the dictionary's native
                // pointer.
                void** ptr = (void**)(void*)(&intPtr);
                IntPtr intPtr2 = IntPtr.Zero;
                // KeyCollection is a reference type, so the object pointer itself is passed as the
                // target, with no unboxing.
                IntPtr inObj = IL2CPP.il2cpp_runtime_invoke(KeyCollection.NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Native get_Count returns a boxed int; the value is read from the unboxed data after
            /// any native exception has been raised.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr inObj = IL2CPP.il2cpp_runtime_invoke(KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, intPtr, (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(inObj);
                }
            }

            /// <summary>
            /// The native bool comes back boxed and is read as one byte; any nonzero byte counts as
            /// true.
            /// </summary>
            public unsafe bool IsReadOnly
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr inObj = IL2CPP.il2cpp_runtime_invoke(KeyCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, intPtr, (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(inObj) != 0;
                }
            }

            /// <summary>
            /// Exposes the explicit ICollection&lt;TKey&gt;.Clear implementation as a public method
            /// and forwards it to native code.
            /// </summary>
            public unsafe void System_Collections_Generic_ICollection_TKey__Clear()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(KeyCollection.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Returns the nested KeyCollection.Enumerator proxy wrapped directly around the
            /// pointer the native GetEnumerator returns.
            /// </summary>
            public unsafe ADictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, intPtr, (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return new ADictionary<TKey, TValue>.KeyCollection.Enumerator(intPtr3);
            }

            /// <summary>
            /// Exposes the explicit IEnumerable&lt;TKey&gt;.GetEnumerator; the interface object
            /// pointer is wrapped, with zero mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KeyCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0, intPtr, (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerator<TKey> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Native field handle belonging to KeyCollection, separate from the same-named handle
            /// on Enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV;

            /// <summary>
            /// Native constructor handle used when a KeyCollection is built from a dictionary.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

            /// <summary>
            /// Handle for the public GetEnumerator that produces the nested
            /// KeyCollection.Enumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;

            /// <summary>
            /// Handles for the Count getter and the explicit ICollection&lt;TKey&gt;.IsReadOnly
            /// getter; both return boxed values that the wrappers above unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            /// <summary>
            /// Handles for the explicit ICollection&lt;TKey&gt; members, named after the interface
            /// method each one targets.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0;

            /// <summary>
            /// Handles for the generic and non-generic explicit GetEnumerator implementations; the
            /// generic one backs System_Collections_Generic_IEnumerable_TKey__GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Handles for the explicit non-generic ICollection members, named after the interface
            /// method each one targets.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
