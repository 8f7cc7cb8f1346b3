/*
 * Wraps a native generic enumerator over a list so managed code can drive it through the
 * Il2CppInterop runtime. The static constructor runs before any other member of the class. It
 * resolves the closed native class for T, initialises that class, and caches handles for two
 * fields and six methods. Each method or property then calls il2cpp_runtime_invoke with one of
 * those handles and converts any native exception into a managed one. The _list and _index
 * properties skip method calls and read or write the native fields directly at offsets the runtime
 * reports.
 */
namespace Il2CppSystem.Collections.Generic.Enumerable
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// The managed wrapper is a class, but the native type is a value type. Instance methods
	/// therefore pass the unboxed data pointer of the wrapped object, not the object pointer
	/// itself.
	/// </summary>
	public sealed class EnumeratorIList<T> : Il2CppSystem.ValueType
	{
		// Methods

		public unsafe EnumeratorIList(IList<T> list) : 
			this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A single argument slot holds the native pointer of list, passed to the native
			// constructor as its only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
			// The native object has just been allocated by the chained constructor, and this call
			// runs the native constructor on its unboxed data.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumeratorIList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// If the native constructor threw, the exception is raised here, after the native
			// object already exists.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe T Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// No arguments are passed, so the argument pointer stays null.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumeratorIList<T>.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is turned into a managed T by the library's generic
				// conversion, which handles both value and reference T.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Moves the native index, and the native code decides whether another element is
			// available.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumeratorIList<T>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, which is unboxed and read directly.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Runs the native Dispose on the unboxed data, and the result is ignored.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumeratorIList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// Calls the non-generic IEnumerator Current, which returns an object rather than
				// T.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumeratorIList<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer = intPtr2;
				// A zero pointer becomes null, and any other pointer is resolved through the
				// object pool to a wrapper.
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer));
			}
		}

		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Runs the native Reset, which acts on the same _index the property below exposes.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumeratorIList<T>.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EnumeratorIList()
		{
			// Closes the open native generic class over T by making a generic type from it and T's
			// native type. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already,
			// so T must itself be a resolved native type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumeratorIList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr);
			// Field handles are looked up by name, and their offsets are read again at every
			// property access.
			EnumeratorIList<T>.NativeFieldInfoPtr__list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, "_list");
			EnumeratorIList<T>.NativeFieldInfoPtr__index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, "_index");
			// Method handles are looked up by token in the closed class, so each one is specific
			// to this T.
			EnumeratorIList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, 100666480);
			EnumeratorIList<T>.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, 100666481);
			EnumeratorIList<T>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, 100666482);
			EnumeratorIList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, 100666483);
			EnumeratorIList<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, 100666484);
			EnumeratorIList<T>.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr, 100666485);
		}

		/// <summary>
		/// Adopts an existing native object without invoking any native constructor; GetEnumerator
		/// in IEnumerableIList uses this to wrap its result.
		/// </summary>
		public EnumeratorIList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but runs no native constructor, so _list and _index keep the
		/// runtime's initial values.
		/// </summary>
		public EnumeratorIList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorIList<T>>.NativeClassPtr))
		{
		}

		// Properties

		public unsafe IList<T> _list
		{
			get
			{
				// The field address is the object pointer plus the field offset, and the reference
				// stored there is read.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumeratorIList<T>.NativeFieldInfoPtr__list));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference yields null, and any other reference is resolved through the
				// object pool.
				return (IList<T>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<T>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier stub so the native garbage
				// collector is told about the new reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumeratorIList<T>.NativeFieldInfoPtr__list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _index
		{
			get
			{
				// Reads the 32-bit int at the field offset directly, with no method call.
				return *(int*)((byte*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumeratorIList<T>.NativeFieldInfoPtr__index))));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumeratorIList<T>.NativeFieldInfoPtr__index)) = value;
			}
		}

		/// <summary>
		/// These handles are written only by the static constructor and shared by every instance
		/// with the same T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__list;

		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
	}
}
