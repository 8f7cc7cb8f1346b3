/*
 * Wraps a native MultiPrefabInstantiator component so that managed code can use its two reference
 * fields and its native methods. The static constructor must run first. It stores the class
 * pointer, resolves field handles by name and method handles by token, and all accessors depend on
 * these handles. Field access adds a native field offset to the object's address. Method calls go
 * through il2cpp_runtime_invoke with a stack argument array, and native exceptions are rethrown.
 * The generic Create<T> needs a handle per T, which a nested holder class builds when it is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MultiPrefabInstantiator : MonoBehaviour
{
	
	public unsafe GameObject prefab
	{
		get
		{
			// Reads the reference stored at the prefab field offset. A zero pointer gives null,
			// and otherwise the object pool supplies a managed wrapper for the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub, not a raw write, so the garbage
			// collector's write barrier records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> instances
	{
		get
		{
			// This works like the prefab getter, but the field holds a native Il2CppSystem list,
			// not a System.Collections.Generic one.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter also writes through the write barrier, and assigning null clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe int Count
	{
		get
		{
			// This call only makes the getter fail early when the wrapper has no native object.
			// The pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the int boxed as a native object, so it is unboxed and
			// the value read from the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	
	/// <summary>
	/// Calls the native generic Create specialised for T. T must be a type whose native class
	/// pointer is registered in Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	public unsafe T Create<T>() where T : Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// The per-T handle comes from the nested holder class. The first call for a given T builds
		// it, and later calls for the same T reuse the cached pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	
	public unsafe void DestroyInstance(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, holding obj. A null obj is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyInstance_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	public unsafe void DestroyAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// The array is null because DestroyAll takes no parameters. The call runs on this
		// component's native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on it. If that throws, the native object has
	/// already been allocated.
	/// </summary>
	public unsafe MultiPrefabInstantiator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static MultiPrefabInstantiator()
	{
		// The class pointer has to be stored and the class initialised before any field or method
		// is resolved against it. The same stored pointer is also used for allocation in the
		// parameterless constructor and by the generic holder classes.
		Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiPrefabInstantiator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr);
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, "instances");
		// Methods are resolved by token within this class's native metadata, not by name.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_Create_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_GetInstance_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_GetInstanceComponent_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_DestroyInstance_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665093);
		NativeMethodInfoPtr_DestroyAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr, 100665095);
	}

	
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public MultiPrefabInstantiator(IntPtr pointer) : base(pointer)
	{
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	
	
	private static readonly IntPtr NativeFieldInfoPtr_instances;

	
	
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	
	/// <summary>
	/// The open generic Create handle. It serves only as the template from which the per-type
	/// handles are built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_T_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_GameObject_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceComponent_Public_T_Int32_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Void_GameObject_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_DestroyAll_Public_Void_0;

	
	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// The static field initialiser runs once for each closed T. It wraps the open Create handle as
	/// a reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the
	/// result back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_T_0<T>
	{
		
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_T_0, Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	
	/// <summary>
	/// Builds the same kind of per-T handle from the open GetInstanceComponent method, with T as
	/// the single type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetInstanceComponent_Public_T_Int32_0<T>
	{
		
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetInstanceComponent_Public_T_Int32_0, Il2CppClassPointerStore<MultiPrefabInstantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
