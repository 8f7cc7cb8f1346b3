/*
 * Exposes a native generic IL2CPP list type to managed code for one element type T. The static
 * constructor builds the native closed type at runtime from the open definition and T's native
 * class, initializes it, and then looks up its four fields and seven methods. Static fields of a
 * generic class exist once per closed type, so each T resolves and keeps its own handles. The
 * wrapper methods pass the object pointer, and any arguments, to il2cpp_runtime_invoke and rethrow
 * native exceptions. The property accessors read or write fields at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Random = System.Random;

public class PseudoRandomList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// A native instance of the closed type is allocated and wrapped, and then the native
	/// parameterless constructor runs on it. The static constructor must already have set the class
	/// pointer for this T.
	/// </summary>
	public unsafe PseudoRandomList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PseudoRandomList<T>>.NativeClassPtr))
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = PseudoRandomList<T>.NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, null, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> list)
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = PseudoRandomList<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;
		// The native call takes an array of argument pointers, so a one-slot stack array holds the
		// native pointer of list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Clear()
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = PseudoRandomList<T>.NativeMethodInfoPtr_Clear_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, null, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe T PickRandom()
	{
		IntPtr obj = base.Pointer;
		IntPtr methodPtr = PseudoRandomList<T>.NativeMethodInfoPtr_PickRandom_Public_T_0;
		// The native call's result comes back as a pointer, and PointerToValueGeneric turns it
		// into T after any native exception has been rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, obj, null, out var exc);
		if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	static PseudoRandomList()
	{
		// The open generic definition is looked up by its name with the `1 arity suffix. T's own
		// native class pointer must already be registered, or the closing type below cannot be
		// built.
		IntPtr il2cppType = IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PseudoRandomList`1"));
		IntPtr il2cppType2 = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr);
		Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(il2cppType2)
		});
		Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(il2cppType);
		// MakeGenericType closes the open definition over T, and the resulting type handle is
		// turned back into the native class pointer that the allocation and every lookup below
		// depend on.
		Il2CppClassPointerStore<PseudoRandomList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.MakeGenericType(il2CppReferenceArray).TypeHandle.value);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<PseudoRandomList<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Fields are looked up by name, but methods are looked up by metadata token on the closed
		// class.
		PseudoRandomList<T>.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(nativeClassPtr, "options");
		PseudoRandomList<T>.NativeFieldInfoPtr_currentRemaining = IL2CPP.GetIl2CppField(nativeClassPtr, "currentRemaining");
		PseudoRandomList<T>.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(nativeClassPtr, "rand");
		PseudoRandomList<T>.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(nativeClassPtr, "offset");
		PseudoRandomList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665119);
		PseudoRandomList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665120);
		PseudoRandomList<T>.NativeMethodInfoPtr_ClearWithNewSeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665121);
		PseudoRandomList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665122);
		PseudoRandomList<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665123);
		PseudoRandomList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665124);
		PseudoRandomList<T>.NativeMethodInfoPtr_PickRandom_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665125);
	}

	public PseudoRandomList(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic. List<T> options
	{
		get
		{
			// As with each reference field here, the address is the object pointer plus the field
			// offset, and a stored zero pointer returns null rather than an empty wrapper.
			IntPtr intPtr = new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_options)));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic. List<T>>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes go through the write-barrier stub so the native garbage collector records the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_options))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic. List<T> currentRemaining
	{
		get
		{
			IntPtr intPtr = new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_currentRemaining)));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic. List<T>>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_currentRemaining))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same read and write pattern as the list fields, but the stored object is
	/// wrapped as XXHash.
	/// </summary>
	public unsafe XXHash rand
	{
		get
		{
			IntPtr intPtr = new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_rand)));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XXHash>(num);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_rand))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// offset is a plain int read and written directly at its runtime offset, with no wrapper and
	/// no barrier.
	/// </summary>
	public unsafe int offset
	{
		get
		{
			return *(int*)(void*)new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_offset)));
		}
		set
		{
			*(int*)(void*)new IntPtr(base.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PseudoRandomList<T>.NativeFieldInfoPtr_offset))) = value;
		}
	}

	/// <summary>
	/// These handles are filled only by the static constructor and are then read-only, so every
	/// accessor and wrapper method relies on that constructor having run for the current T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_currentRemaining;

	private static readonly IntPtr NativeFieldInfoPtr_rand;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWithNewSeed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickRandom_Public_T_0;
}
