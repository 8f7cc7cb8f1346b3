/*
 * Exposes a native IL2CPP object to managed code, so callers can run its methods and read or write
 * its two fields. The static constructor looks up the native class, the field handles and the
 * method handles once. Each instance member then works on base.Pointer with those handles. Methods
 * run through il2cpp_runtime_invoke, and any native exception that comes back is rethrown. Fields
 * are read or written at the offset the runtime reports for them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PoolableBehavior : MonoBehaviour
{
	/// <summary>
	/// The method is looked up on the object's own class each call, so an override in a native
	/// subclass runs instead of the base body.
	/// </summary>
	public virtual unsafe void Reset()
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolableBehavior.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, null, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The stored handle is invoked directly, with no lookup on the object's class, so only this
	/// class's Awake body runs.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = PoolableBehavior.NativeMethodInfoPtr_Awake_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, null, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native object is allocated first and wrapped through the IntPtr constructor, and only then
	/// is the native constructor run on it; if that constructor throws, the object has already been
	/// allocated.
	/// </summary>
	public unsafe PoolableBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr))
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = PoolableBehavior.NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, null, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before any field or method handle is
	/// looked up from it, so this order has to stay.
	/// </summary>
	static PoolableBehavior()
	{
		Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolableBehavior");
		IntPtr il2CppClass = Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		PoolableBehavior.NativeFieldInfoPtr_OwnerPool = IL2CPP.GetIl2CppField(il2CppClass, "OwnerPool");
		PoolableBehavior.NativeFieldInfoPtr_PoolIndex = IL2CPP.GetIl2CppField(il2CppClass, "PoolIndex");
		PoolableBehavior.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100665116);
		PoolableBehavior.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100665117);
		PoolableBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100665118);
	}

	public PoolableBehavior(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IObjectPool OwnerPool
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset; a zero
			// pointer stored there gives null instead of a wrapper.
			IntPtr intPtr = new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PoolableBehavior.NativeFieldInfoPtr_OwnerPool)));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IObjectPool>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference is stored through the write-barrier stub rather than a raw pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PoolableBehavior.NativeFieldInfoPtr_OwnerPool))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int PoolIndex
	{
		get
		{
			// PoolIndex is a plain int, so it is read and written straight from memory at its
			// offset without a barrier.
			return *(int*)(void*)new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PoolableBehavior.NativeFieldInfoPtr_PoolIndex)));
		}
		set
		{
			*(int*)(void*)new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PoolableBehavior.NativeFieldInfoPtr_PoolIndex))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OwnerPool;

	private static readonly IntPtr NativeFieldInfoPtr_PoolIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
