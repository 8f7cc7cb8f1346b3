/*
 * Exposes members of a native IL2CPP dictionary object to managed code by forwarding each call to
 * the matching native method through `il2cpp_runtime_invoke`. Every instance member follows the
 * same path: confirm that this wrapper has a native object, pack any arguments into an unmanaged
 * pointer array, invoke the native method-info pointer named after the member, and rethrow any
 * native exception as a managed one. Results then come back in one of two ways. Value results
 * arrive boxed and are unboxed and dereferenced. Object results are wrapped through
 * `Il2CppObjectPool`, with a zero pointer turned into `null`. The only state involved is the
 * native object behind this wrapper and the static `NativeMethodInfoPtr_*` fields each member
 * names.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads an `int` from the native getter. The native runtime returns it boxed, so the
        /// getter has to unbox it before returning.
        /// </summary>
        public unsafe int IndexOfLast
        {
            get
            {
                // The returned pointer is thrown away. This call exists only to fail early when
                // the wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // Left as a null pointer because the native getter takes no arguments.
                IntPtr* param = default;
                // `value` is the out slot where the runtime stores a native exception pointer; it
                // stays zero when the call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)param,
                    ref value);
                // This must run before the unbox below, because after a native exception `intPtr`
                // holds no valid boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // `il2cpp_object_unbox` gives the address of the boxed payload, which is then read
                // as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native method `hGJbZFhhwTpggGktXrktItfiveIl` on this object with no
        /// arguments. Its returned pointer is ignored because the method returns nothing.
        /// </summary>
        public unsafe void ExecuteNativeVoidCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hGJbZFhhwTpggGktXrktItfiveIl_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                ref value);
            // A void call has no return value to inspect, so this check is the only place a native
            // failure shows up.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the native `ICollection&lt;TKey&gt;` produced by its getter, or `null` when the
        /// native side returns no object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)param,
                    ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Collections.Generic.ICollection<TKey> result;
                // A zero pointer means the native getter returned null. It maps straight to `null`
                // rather than being passed to the pool, which expects a real object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper of the requested interface type for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(pointer);
                }

                return result;
            }
        }

        /// <summary>
        /// Works like the `TKey` collection getter above but for `TValue`, using its own
        /// method-info pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)param,
                    ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Collections.Generic.ICollection<TValue> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(pointer);
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the native generic enumerator over key/value pairs, wrapped, or `null` when the
        /// native side returns no object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>
                result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<
                    TKey, TValue>>>(pointer);
            }

            return result;
        }

        /// <summary>
        /// Passes a single `KeyValuePair` to a native void method. The pair is a value type, so the
        /// native side receives a pointer to its unboxed data rather than an object pointer.
        /// </summary>
        public virtual unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(
            Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // A one-slot argument array on the stack, valid only for this call. The slot holds the
            // address of the pair's unboxed fields, and `Il2CppObjectBaseToPtrNotNull` makes a
            // wrapper with no native object fail before the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                ref value);
            // Any exception thrown on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes one pair to a native method that returns a `bool`. Its argument packing is the
        /// same as the void pair method above.
        /// </summary>
        public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(
            Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The `bool` comes back boxed and is read through the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has the same signature as the `_0` variant. The two are told apart only by the
        /// method-info pointer each one invokes, so swapping those fields would silently swap
        /// behaviour.
        /// </summary>
        public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1(
            Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A `bool` read from its native getter with no arguments and unboxed the same way as the
        /// other flag properties.
        /// </summary>
        public virtual unsafe bool prop_Boolean_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native non-generic `IEnumerator` for this object, or `null` when the native
        /// side returns no object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
            }

            return result;
        }

        /// <summary>
        /// Forwards to the native explicit `ICollection.IsSynchronized` getter and unboxes the
        /// boolean result.
        /// </summary>
        public virtual unsafe bool IsSynchronized
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native `ICollection.SyncRoot` getter. A zero result becomes `null`; any
        /// other result is wrapped as a plain `Il2CppSystem.Object`.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object SyncRoot2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit `IDictionary.IsFixedSize` getter.
        /// </summary>
        public virtual unsafe bool IsFixedSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native `IDictionary.IsReadOnly` getter. It is kept separate from any
        /// generic-collection read-only flag.
        /// </summary>
        public virtual unsafe bool IsDictionaryReadOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native non-generic keys collection exposed through `IDictionary.Keys`, or
        /// `null`.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.ICollection DictionaryKeys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Collections.ICollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(pointer);
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the native non-generic values collection exposed through `IDictionary.Values`,
        /// or `null`.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.ICollection DictionaryValues
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Collections.ICollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(pointer);
                }

                return result;
            }
        }

        /// <summary>
        /// Non-generic indexer read. The key is passed as an object pointer and the result is
        /// wrapped as `Il2CppSystem.Object`.
        /// </summary>
        [SpecialName]
        public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // `key` goes through `Il2CppObjectBaseToPtr`, not the NotNull variant, so a null key
            // is passed as a zero pointer and the native method decides how to handle it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Checked before the result is wrapped, so a failed lookup throws instead of returning
            // a wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }

            return result;
        }

        /// <summary>
        /// Non-generic indexer write. The argument slots must be ordered key first and value second
        /// to match the native signature.
        /// </summary>
        [SpecialName]
        public virtual unsafe void System_Collections_IDictionary_set_Item(
            Il2CppSystem.Object key,
            Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Named `value2` because `value` is already taken by the parameter; this slot still
            // only receives the native exception pointer.
            IntPtr value2 = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            // The value goes in slot 1. As with the key, a null value is passed as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
            // A native exception raised by the setter surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Non-generic add. It packs two object-pointer arguments in the same key-then-value order
        /// as the indexer setter.
        /// </summary>
        public virtual unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                ref value2);
            // Any exception the native add raises is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Non-generic membership test on a single object key. The result comes back as a boxed
        /// `bool`.
        /// </summary>
        public virtual unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the unboxed boolean result of the native membership test.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native `IDictionaryEnumerator`, or `null` when the native side returns no
        /// object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.IDictionaryEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(pointer);
            }

            return result;
        }

        /// <summary>
        /// Non-generic removal by object key. A null key is passed through as a zero pointer.
        /// </summary>
        public virtual unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                ref value);
            // A void call, so a native exception is the only result that can reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A static check that takes one object, which may be null, and returns the native method's
        /// boolean result. It needs no instance, so it skips the wrapper check the instance members
        /// perform.
        /// </summary>
        public static unsafe bool CheckInstanceType(Il2CppSystem.Object obj)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Passes `IntPtr.Zero` as the instance argument because the native method being called
            // is static.
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_wlxDUHaFeiVdKTKYLBdwRAFqttV_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the boolean the static native method returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
