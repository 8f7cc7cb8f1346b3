/*
 * Wraps a native pool object so managed code can call its Get, Reclaim, InUse and NotInUse
 * members. Each member takes this wrapper's native pointer, finds the override through the
 * object's virtual-method table, invokes it, and turns any exception reported by the runtime into
 * a managed one. The static constructor has to run before any of this, because it binds the class
 * pointer and the method handles that every call reads. Get<T> also needs a closed generic method
 * handle, which the nested store class builds once for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class IObjectPool : MonoBehaviour
{
	/// <summary>
	/// The handle comes from the generic store instantiated for this T. Dispatch goes through
	/// il2cpp_object_get_virtual_method, so the native override of the concrete pool runs. The
	/// returned pointer is then converted into a T wrapper.
	/// </summary>
	public unsafe virtual T Get<T>() where T : PoolableBehavior
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool.MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The invoke fills intPtr with a native exception pointer; a non-zero value is raised as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	public unsafe virtual void Reclaim(PoolableBehavior obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads arguments through an array of pointers, so one stack slot holds obj's
		// native pointer. Unlike this, obj goes through Il2CppObjectBaseToPtr rather than the
		// NotNull variant.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool.NativeMethodInfoPtr_Reclaim_Public_Abstract_Virtual_New_Void_PoolableBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual int InUse
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool.NativeMethodInfoPtr_get_InUse_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke hands back the Int32 result boxed; unboxing yields a pointer to the
			// value, which is dereferenced.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual int NotInUse
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool.NativeMethodInfoPtr_get_NotInUse_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed in the same way as InUse.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IObjectPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the native constructor is invoked explicitly on the
	/// fresh object afterwards.
	/// </summary>
	public unsafe IObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IObjectPool.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IObjectPool()
	{
		// Looks up the class by assembly name, empty namespace and class name. The pointer is
		// stored in the shared per-type store, which the constructor and the generic store both
		// read.
		Il2CppClassPointerStore<IObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IObjectPool");
		// Initialises the class before any of its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class.
		IObjectPool.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100665067);
		IObjectPool.NativeMethodInfoPtr_Reclaim_Public_Abstract_Virtual_New_Void_PoolableBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100665068);
		IObjectPool.NativeMethodInfoPtr_get_InUse_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100665069);
		IObjectPool.NativeMethodInfoPtr_get_NotInUse_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100665070);
		IObjectPool.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100665071);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reclaim_Public_Abstract_Virtual_New_Void_PoolableBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InUse_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NotInUse_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The static initializer runs once per T. It gets a reflection MethodInfo for the open Get
	/// method, closes it over T's IL2CPP type with MakeGenericMethod, and converts the result back
	/// into a native method pointer. It needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be
	/// set already.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IObjectPool.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IObjectPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
