/*
 * Exposes a native IL2CPP value type from Sentry.dll, a growable array, and its nested enumerator
 * to managed code by calling into the IL2CPP runtime. Each static constructor first resolves the
 * closed native class for the current T. It then caches field handles by name and method handles
 * by token. Every wrapper call and field accessor relies on those cached handles, so the class
 * pointer must be set before anything else. Calls pass a pointer to the unboxed instance data,
 * turn a native exception into Il2CppException, and then unbox or wrap the returned pointer; field
 * accessors read and write memory at the object pointer plus the field's native offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace Sentry.Internal;

[DefaultMember("Item")]
public sealed class GrowableArray<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native "array" field. It is only used to ask the runtime for the field's byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_array;

    /// <summary>
    /// Handle of the native "arrayLength" field, used the same way as the array handle for offset
    /// lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_arrayLength;

    /// <summary>
    /// Native method handles start as zero and are filled once by the static constructor. Calls
    /// made through them before it has run would pass a zero method pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reserve_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCapacity_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handle of the open generic Foreach definition. Calls do not invoke it directly; each T1 gets
    /// its own instantiation through the nested store class below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Foreach_Public_GrowableArray_1_T1_Func_2_T_T1_0;

    private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Boolean_Key_Int32_Func_3_Key_T_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnderlyingArray_Public_get_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Realloc_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

    public unsafe int Count
    {
	    get
	    {
		    // Native instance methods of a value type take a pointer to the value's data, so the
		    // boxed object is unboxed first. Passing the boxed pointer itself would make the
		    // method read the object header as if it were field data.
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    // A nonzero exc means the native method threw. That exception is rethrown here, and no
		    // result is read.
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }

		    // An int result comes back boxed. Unboxing gives the address of its 4 bytes, which are
		    // read directly.
		    return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
	    }
    }

    /// <summary>
    /// Runs the native Clear in place on the boxed data, so later reads through this same wrapper
    /// see the cleared state.
    /// </summary>
    public unsafe void Clear()
    {
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
	    if (exc != (IntPtr)0)
	    {
		    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	    }
    }

    public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
	    // One-slot argument array on the stack. Il2CppObjectBaseToPtr lets a null items through as
	    // a zero pointer, while NotNull is used for this.
	    void* ptr = stackalloc void*[1];
	    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
	    if (exc != (IntPtr)0)
	    {
		    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	    }
    }

    public unsafe bool Empty
    {
	    get
	    {
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }

		    // A native bool comes back boxed as a single byte. Any nonzero byte is taken as true.
		    return *(byte*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result) != 0;
	    }
    }

    public unsafe bool EmptyCapacity
    {
	    get
	    {
		    // Same invoke-and-unbox path as Empty, but it calls the EmptyCapacity getter handle.
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_get_EmptyCapacity_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }

		    return *(byte*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result) != 0;
	    }
    }

    public unsafe override string ToString()
    {
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
	    if (exc != (IntPtr)0)
	    {
		    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	    }

	    // Converts the returned native string pointer into a managed string.
	    return IL2CPP.Il2CppStringToManaged((IntPtr)result);
    }

    /// <summary>
    /// Maps each element through func and returns the native result as a new wrapper. The method
    /// handle comes from the per-T1 store, so the first call for a given T1 pays for creating the
    /// generic instantiation.
    /// </summary>
    public unsafe GrowableArray<T1> Foreach<T1>(Il2CppSystem.Func<T, T1> func)
    {
	    void* ptr = stackalloc void*[1];
	    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.MethodInfoStoreGeneric_Foreach_Public_GrowableArray_1_T1_Func_2_T_T1_0<T1>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
	    if (exc != (IntPtr)0)
	    {
		    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	    }

	    // The returned pointer is the boxed result value. It is wrapped through the IntPtr
	    // constructor of GrowableArray<T1>, whose static constructor then resolves the closed
	    // class for T1.
	    return new GrowableArray<T1>((IntPtr)result);
    }

    public unsafe Il2CppArrayBase<T> UnderlyingArray
    {
	    get
	    {
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_get_UnderlyingArray_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }

		    // Wraps the returned native array pointer as a managed Il2CppArrayBase<T>.
		    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer((IntPtr)result);
	    }
    }

    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
	    // Invokes the explicit non-generic IEnumerable.GetEnumerator implementation of the native
	    // type.
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
	    if (exc != (IntPtr)0)
	    {
		    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	    }

	    IntPtr intPtr = (IntPtr)result;
	    // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
	    // that native enumerator object.
	    return (result == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
	    if (exc != (IntPtr)0)
	    {
		    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	    }

	    IntPtr intPtr = (IntPtr)result;
	    // Same null-or-pool mapping as the non-generic enumerator, but typed as IEnumerator<T>.
	    return (result == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer is set first, then the class is initialised, then
    /// fields and methods are looked up against that closed class.
    /// </summary>
    static GrowableArray()
	{
		// Looks up the open generic GrowableArray`1 in Sentry.dll, builds a Type from it, and
		// closes it over T's native type with MakeGenericType. It then turns the resulting type
		// handle back into a class pointer. For T = Il2CppSystem.Int32 this yields the native
		// GrowableArray<int> class. This depends on Il2CppClassPointerStore<T>.NativeClassPtr
		// already being set for T.
		Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "GrowableArray`1"))).MakeGenericType(new Il2CppReferenceArray<Type>((Il2CppSystem.Type[])new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr);
		// Fields are found by their native names. A name that does not match leaves the handle
		// unusable for the offset lookups in the array and arrayLength accessors.
		GrowableArray<T>.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, "array");
		GrowableArray<T>.NativeFieldInfoPtr_arrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, "arrayLength");
		// Methods are resolved by token on the closed class, so each handle is specific to this T.
		GrowableArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665586u);
		GrowableArray<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665587u);
		GrowableArray<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665588u);
		GrowableArray<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665589u);
		GrowableArray<T>.NativeMethodInfoPtr_Reserve_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665590u);
		GrowableArray<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665591u);
		GrowableArray<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665592u);
		GrowableArray<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665593u);
		GrowableArray<T>.NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665594u);
		GrowableArray<T>.NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665595u);
		GrowableArray<T>.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665596u);
		GrowableArray<T>.NativeMethodInfoPtr_Trim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665597u);
		GrowableArray<T>.NativeMethodInfoPtr_get_EmptyCapacity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665598u);
		GrowableArray<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665599u);
		GrowableArray<T>.NativeMethodInfoPtr_Foreach_Public_GrowableArray_1_T1_Func_2_T_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665600u);
		GrowableArray<T>.NativeMethodInfoPtr_Search_Public_Boolean_Key_Int32_Func_3_Key_T_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665601u);
		GrowableArray<T>.NativeMethodInfoPtr_get_UnderlyingArray_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665602u);
		GrowableArray<T>.NativeMethodInfoPtr_Realloc_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665603u);
		GrowableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665604u);
		GrowableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, 100665605u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating, as Foreach does with its result.
    /// </summary>
    public GrowableArray(IntPtr pointer)
    	: base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native object of the closed class. No native constructor is invoked
    /// here.
    /// </summary>
    public GrowableArray()
    	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr))
    {
    }

    public unsafe Il2CppArrayBase<T> array
    {
	    get
	    {
		    // Reads the reference stored at object pointer plus field offset, then wraps that
		    // native array pointer.
		    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.NativeFieldInfoPtr_array)));
	    }
	    set
	    {
		    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    // Stores the new reference through the write-barrier stub so the garbage collector is
		    // told about the write. A null value is stored as a zero pointer.
		    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
    }

    public unsafe int arrayLength
    {
	    get
	    {
		    // arrayLength is a plain int at its offset. Reads and writes touch that memory
		    // directly, and no barrier is needed because it holds no reference.
		    return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.NativeFieldInfoPtr_arrayLength));
	    }
	    set
	    {
		    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.NativeFieldInfoPtr_arrayLength)) = value;
	    }
    }

    /// <summary>
    /// Handle to the native enumerator value type nested in GrowableArray. It uses the same invoke,
    /// unbox and field-offset patterns as the outer type.
    /// </summary>
    public sealed class GrowableArrayEnumerator : Il2CppSystem.ValueType
    {
	    /// <summary>
	    /// Handles for the native cur, end and array fields, resolved by name in this class's
	    /// static constructor.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_cur;

	    private static readonly IntPtr NativeFieldInfoPtr_end;

	    private static readonly IntPtr NativeFieldInfoPtr_array;

	    /// <summary>
	    /// Method handles filled once by this class's static constructor.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

	    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_GrowableArray_1_T_0;

	    public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
	    {
		    get
		    {
			    // Calls the explicit non-generic IEnumerator.Current getter. The object result is
			    // mapped to null or to a pooled wrapper below.
			    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			    if (exc != (IntPtr)0)
			    {
				    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			    }

			    IntPtr intPtr = (IntPtr)result;
			    return (result == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		    }
	    }

	    public unsafe T Current
	    {
		    get
		    {
			    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			    if (exc != (IntPtr)0)
			    {
				    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			    }

			    // Converts the returned pointer into a managed T.
			    return IL2CPP.PointerToValueGeneric<T>((IntPtr)result, false, true);
		    }
	    }

	    /// <summary>
	    /// Advances the enumerator's native state inside its boxed data. The boxed bool result is
	    /// read as one byte.
	    /// </summary>
	    public unsafe bool MoveNext()
	    {
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }

		    return *(byte*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result) != 0;
	    }

	    public unsafe void Reset()
	    {
		    // Runs the native Reset on the boxed enumerator data in place.
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }
	    }

	    public unsafe void Dispose()
	    {
		    // Runs the native Dispose on the boxed enumerator data. Native exceptions are rethrown
		    // as in the other calls.
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }
	    }

	    /// <summary>
	    /// First chains to the IntPtr constructor with a freshly allocated boxed enumerator. It
	    /// then runs the native constructor on that new object with the array as its argument.
	    /// </summary>
	    public unsafe GrowableArrayEnumerator(GrowableArray<T> growableArray)
	    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr))
	    {
		    void* ptr = stackalloc void*[1];
		    *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(growableArray));
		    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_GrowableArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		    if (exc != (IntPtr)0)
		    {
			    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		    }
	    }
	    
	    /// <summary>
	    /// Resolves the closed native enumerator class for T and caches its field and method
	    /// handles, in the same order as the outer static constructor.
	    /// </summary>
	    static GrowableArrayEnumerator()
	    {
		    // Finds the nested type by name on the outer closed class, so
		    // Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr must already be set. The
		    // nested type is then closed over T's native type.
		    Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, "GrowableArrayEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>((Il2CppSystem.Type[])new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr);
		    GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, "cur");
		    GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, "end");
		    GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, "array");
		    GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, 100665606u);
		    GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, 100665607u);
		    GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, 100665608u);
		    GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, 100665609u);
		    GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, 100665610u);
		    GrowableArray<T>.GrowableArrayEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_GrowableArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr, 100665611u);
	    }
	    
	    /// <summary>
	    /// Wraps an existing native enumerator pointer without allocating.
	    /// </summary>
	    public GrowableArrayEnumerator(IntPtr pointer)
	    	: base(pointer)
	    {
	    }

	    /// <summary>
	    /// Allocates a new boxed native enumerator without running any native constructor.
	    /// </summary>
	    public GrowableArrayEnumerator()
	    	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowableArray<T>.GrowableArrayEnumerator>.NativeClassPtr))
	    {
	    }

	    public unsafe int cur
	    {
		    get
		    {
			    // Reads the int directly from the enumerator's boxed data at the cur field's
			    // offset.
			    return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_cur));
		    }
		    set
		    {
			    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_cur)) = value;
		    }
	    }

	    public unsafe int end
	    {
		    get
		    {
			    // Reads the int directly from the enumerator's boxed data at the end field's
			    // offset.
			    return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_end));
		    }
		    set
		    {
			    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_end)) = value;
		    }
	    }

	    public unsafe Il2CppArrayBase<T> array
	    {
		    get
		    {
			    // Reads the array reference held by the enumerator and wraps it as a managed
			    // array.
			    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_array)));
		    }
		    set
		    {
			    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    // Stores the reference through the write-barrier stub, like the outer array
			    // setter.
			    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrowableArray<T>.GrowableArrayEnumerator.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
	    }
    }

    /// <summary>
    /// Holds one native method pointer per T1. Because each closed store class has its own static
    /// field, each instantiation is built once, on the first Foreach call for that T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Foreach_Public_GrowableArray_1_T1_Func_2_T_T1_0<T1>
    {
	    internal static readonly IntPtr Pointer;

	    static MethodInfoStoreGeneric_Foreach_Public_GrowableArray_1_T1_Func_2_T_T1_0()
	    {
		    // Turns the open Foreach method into a reflection MethodInfo and closes it with
		    // MakeGenericMethod over T1's native type. It then converts the result back into a
		    // native method pointer. This depends on Il2CppClassPointerStore<T1>.NativeClassPtr
		    // already being set.
		    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GrowableArray<T>.NativeMethodInfoPtr_Foreach_Public_GrowableArray_1_T1_Func_2_T_T1_0, Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>((Il2CppSystem.Type[])new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
	    }
    }

    private sealed class MethodInfoStoreGeneric_Search_Public_Boolean_Key_Int32_Func_3_Key_T_Int32_byref_Int32_0
    {
	    internal static readonly IntPtr Pointer;

	    static MethodInfoStoreGeneric_Search_Public_Boolean_Key_Int32_Func_3_Key_T_Int32_byref_Int32_0()
	    {
		    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GrowableArray<T>.NativeMethodInfoPtr_Search_Public_Boolean_Key_Int32_Func_3_Key_T_Int32_byref_Int32_0, Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>((Il2CppSystem.Type[])new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	    }
    }
}
