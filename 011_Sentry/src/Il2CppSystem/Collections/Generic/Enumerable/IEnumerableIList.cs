/*
 * Wraps a native generic type whose one method hands out an EnumeratorIList<T>. Its static
 * constructor resolves the closed native class for T and caches the method handle by token.
 * GetEnumerator dispatches virtually on the wrapped object, so the runtime class's override runs,
 * then wraps the returned pointer.
 */
namespace Il2CppSystem.Collections.Generic.Enumerable
{
	using IntPtr = System.IntPtr;

	public class IEnumerableIList<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// Methods

		public unsafe virtual EnumeratorIList<T> GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The cached handle is resolved to the override for this object's runtime class, and
			// it is invoked on the object pointer itself, not unboxed data.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IEnumerableIList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_EnumeratorIList_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned pointer through the pointer constructor, so no native constructor
			// runs again.
			return new EnumeratorIList<T>(intPtr2);
		}

		static IEnumerableIList()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableIList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "IEnumerableIList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableIList<T>>.NativeClassPtr);
			// The token lookup uses the closed class, so the handle belongs to this T.
			IEnumerableIList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_EnumeratorIList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableIList<T>>.NativeClassPtr, 100666486);
		}

		public IEnumerableIList(IntPtr pointer) : base(pointer)
		{
		}

		// Fields

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_EnumeratorIList_1_T_0;
	}
}
