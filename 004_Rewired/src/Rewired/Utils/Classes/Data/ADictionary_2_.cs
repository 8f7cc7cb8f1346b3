/*
 * Exposes a native Rewired dictionary object to managed code through a thin wrapper, so every
 * member does its work inside the native runtime. Each property getter, method and constructor
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a static method-info
 * handle and this object's native pointer, and checks for a native exception before using the
 * result. Int results are unboxed from the returned object. Object results are wrapped through
 * Il2CppObjectPool, or become null when the pointer is zero. Constructors first allocate the
 * native instance and then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the live entry count from the native object on each access; nothing is cached on
		/// the managed side, so two reads can differ if the dictionary changed in between.
		/// </summary>
		public virtual unsafe int Count
		{
			get
			{
				// The runtime writes a native exception pointer here if the invoked code throws;
				// it must start at zero so that a successful call leaves it at zero.
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				// Il2CppObjectBaseToPtrNotNull throws before the call if this wrapper has no
				// native object behind it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This check must come before the result is used: when the native call threw,
				// intPtr is not a valid boxed int, and this call turns the native exception into a
				// managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed, so the payload is unboxed to a pointer
				// and read as a 4-byte int. A native count of 5 comes back as a boxed Int32 whose
				// payload reads as 5.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Follows the same invoke, check and unbox path as Count, but calls a separate native
		/// getter, so the two values can differ.
		/// </summary>
		public unsafe int TotalCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Returns a managed wrapper over the native key collection rather than a copy of the keys,
		/// so reads through it go back to the native dictionary.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.KeyCollection Keys
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The raw pointer is tested before any wrapping, because a zero pointer has no
				// native object to wrap.
				IntPtr intPtr2 = intPtr;
				ADictionary<TKey, TValue>.KeyCollection keyCollection;
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get yields a managed wrapper for the native pointer, so the
					// caller receives a KeyCollection object and not a raw address.
					keyCollection = Il2CppObjectPool.Get<ADictionary<TKey, TValue>.KeyCollection>(intPtr2);
				}
				else
				{
					// A zero pointer from the native getter maps to a managed null instead of a
					// wrapper around nothing.
					keyCollection = null;
				}
				return keyCollection;
			}
		}
		/// <summary>
		/// Mirrors Keys: one native call, an exception check, then either a pooled ValueCollection
		/// wrapper or null.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.ValueCollection Values
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ADictionary<TKey, TValue>.ValueCollection valueCollection;
				if (intPtr != IntPtr.Zero)
				{
					valueCollection = Il2CppObjectPool.Get<ADictionary<TKey, TValue>.ValueCollection>(intPtr2);
				}
				else
				{
					valueCollection = null;
				}
				return valueCollection;
			}
		}
		/// <summary>
		/// The getter returns whatever comparer object the native dictionary holds, wrapped, or
		/// null when the native field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> equalityComparer;
				if (intPtr != IntPtr.Zero)
				{
					equalityComparer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(intPtr2);
				}
				else
				{
					equalityComparer = null;
				}
				return equalityComparer;
			}
			// Hands the comparer to the native setter. Whether a non-empty dictionary accepts a
			// new comparer, or rehashes its entries, is decided by the native code, and any
			// failure comes back as a thrown exception.
			set
			{
				// The result is discarded; the call is there so that a wrapper with no native
				// object throws before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack is enough for the single setter argument.
				// It lives only until this setter returns, which covers the synchronous invoke.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Same pattern as KeyComparer, applied to the comparer used for values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> equalityComparer;
				if (intPtr != IntPtr.Zero)
				{
					equalityComparer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(intPtr2);
				}
				else
				{
					equalityComparer = null;
				}
				return equalityComparer;
			}
			// A null value is passed to the native setter as a zero pointer, because
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Construction happens in two steps. il2cpp_object_new allocates an uninitialised native
		/// instance of this generic class, and that pointer goes to the pointer-taking constructor.
		/// The body then runs the native parameterless constructor on it. Skipping the second step
		/// would leave the native fields unset.
		/// </summary>
		public unsafe ADictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Any exception thrown by the native constructor surfaces on the next line, after the
			// managed wrapper already exists.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// A null keyComparer reaches the native constructor as a zero pointer. What the dictionary
		/// uses for key equality in that case is decided by the native code.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One pointer slot holds the single comparer argument for the native constructor.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The slot order must match the native constructor signature: the key comparer goes in
		/// slot 0 and the value comparer in slot 1. Swapping them would pass each comparer into the
		/// other's parameter.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Builds the native dictionary from an existing one. How entries are copied across is up
		/// to the native constructor.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Argument slots hold the source dictionary first and then the key comparer, in the native
		/// signature's order.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// This overload takes three native arguments: the source dictionary, the key comparer and
		/// the value comparer. Either comparer may be null and is then sent as a zero pointer.
		/// </summary>
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Three stack slots, one per constructor parameter, filled in signature order.
			IntPtr* param = stackalloc IntPtr[3];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			param[2] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Empties the native dictionary. Wrappers already returned by Keys or Values are not
		/// replaced; they keep pointing at the native collection objects they were created from.
		/// </summary>
		public virtual unsafe void Clear()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns an Enumerator built directly from the returned native pointer. Unlike Keys and
		/// Values, there is no zero-pointer check and no pool lookup before it is wrapped.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.Enumerator GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Enumerator is constructed from the raw result pointer, so its validity depends
			// entirely on the native GetEnumerator having succeeded. The exception check above
			// ensures that.
			return new ADictionary<TKey, TValue>.Enumerator(intPtr);
		}
		/// <summary>
		/// Another int read, taken straight from the native getter. The value is computed natively
		/// and may change after any mutation of the dictionary.
		/// </summary>
		public unsafe int IndexOfFirst
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Static handles for native fields of the dictionary, kept alongside the method handles.
		/// They are static and readonly, so one set is shared by all instances of a given generic
		/// instantiation.
		/// </summary>
		private static readonly IntPtr nativeBucketsPtr;
		private static readonly IntPtr nativeNextIndicesPtr;
		private static readonly IntPtr nativePreviousIndicesPtr;
		private static readonly IntPtr nativeFirstIndexPtr;
		private static readonly IntPtr nativeLastIndexPtr;
		/// <summary>
		/// Field-info handle; the wrapper members shown here do not read fields directly but reach
		/// all state through method calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__entries;
		private static readonly IntPtr NativeFieldInfoPtr__count;
		private static readonly IntPtr nativeVersionPtr;
		private static readonly IntPtr nativeFreeListPtr;
		private static readonly IntPtr nativeFreeCountPtr;
		private static readonly IntPtr nativeTotalCountPtr;
		private static readonly IntPtr nativeKeyComparerPtr;
		private static readonly IntPtr nativeValueComparerPtr;
		private static readonly IntPtr nativeKeysPtr;
		private static readonly IntPtr nativeValuesPtr;
		private static readonly IntPtr nativeSyncRootPtr;
		private static readonly IntPtr nativeSerializationDataPtr;
		private static readonly IntPtr nativeSerializationVersionPtr;
		/// <summary>
		/// Method-info handles, one per native member. Each wrapper passes its handle to
		/// il2cpp_runtime_invoke, so a zero or mismatched handle would make that call invoke
		/// nothing valid or the wrong method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
		/// <summary>
		/// Handles for the indexer and for several members that have no wrapper here. They are
		/// declared at class level so that any wrapper can reach them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
		/// <summary>
		/// Handles for Add, ContainsKey, ContainsValue, Remove, TryGetValue and GetValueSafe. Each
		/// one names a distinct native method and is not interchangeable with the indexer handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
		/// <summary>
		/// The index-based handles, covering IsValidAt, the Get…At and TryGet…At forms, and the
		/// GetNext and GetPrevious walkers, address entries by position instead of by key.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;
		/// <summary>
		/// Handles for private native helpers, covering entry copying, initialisation, insertion
		/// and resizing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyEntries_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0;
		/// <summary>
		/// Handles for explicit interface implementations on the native side, for the generic and
		/// non-generic dictionary and collection interfaces. Each interface member has its own
		/// method-info entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ICollection_Add_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ICollection_Contains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ICollection_Remove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
		private static readonly IntPtr NativeMethodInfoPtr_ICollection_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ICollection_CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
		/// <summary>
		/// Handles for two private static native helpers. Being static, they would be invoked
		/// without an instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfNull_Private_Static_Void_Object_String_0;
	}
}
