/*
 * Managed proxy over the native IL2CPP XXHash class in Assembly-CSharp.dll. The static constructor
 * resolves the class, its field handles and its method handles once. The GetHash overloads put
 * their array argument into a one-slot pointer array, run the native method through
 * il2cpp_runtime_invoke, raise any native exception and unbox the 32-bit result. The params
 * overloads only wrap managed arrays and forward to the struct-array versions. The seed property
 * and the PRIME32 getters reach native field storage directly instead of invoking methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class XXHash : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled in by the static constructor; the accessors below turn them into
	/// offsets or static reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_PRIME32_1;

	private static readonly IntPtr NativeFieldInfoPtr_PRIME32_2;

	private static readonly IntPtr NativeFieldInfoPtr_PRIME32_3;

	private static readonly IntPtr NativeFieldInfoPtr_PRIME32_4;

	private static readonly IntPtr NativeFieldInfoPtr_PRIME32_5;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each GetHash
	/// overload passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcSubHash_Private_Static_UInt32_UInt32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcSubHash_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Private_Static_UInt32_UInt32_Int32_0;

	public unsafe uint GetHash(Il2CppStructArray<byte> buf)
	{
		// Checks that this wrapper has a native object before the arguments are built; the same
		// call supplies the instance pointer for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single slot
		// holds the address of the native array object.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buf);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception reported by the call is raised as a managed exception here, before
		// the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The uint return value comes back boxed; unboxing yields a pointer to the raw value,
		// which is read as a 32-bit unsigned integer.
		return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe uint GetHash([Optional] Il2CppStructArray<uint> buf)
	{
		// A null argument is replaced by a zero-length native array, so the native method receives
		// an empty array rather than a null reference.
		if ((object)buf == null)
		{
			buf = new Il2CppStructArray<uint>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buf);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe uint GetHash([Optional] Il2CppStructArray<int> buf)
	{
		if ((object)buf == null)
		{
			buf = new Il2CppStructArray<int>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buf);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passing an Il2CppStructArray&lt;uint&gt; makes overload resolution choose the invoking
	/// overload above rather than this params one; for example GetHash(1u, 2u) hands a two-element
	/// array to the native method.
	/// </summary>
	public uint GetHash(params uint[] buf)
	{
		return GetHash(new Il2CppStructArray<uint>(buf));
	}

	public uint GetHash(params int[] buf)
	{
		return GetHash(new Il2CppStructArray<int>(buf));
	}

	static XXHash()
	{
		Il2CppClassPointerStore<XXHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XXHash");
		// Runs the native class initializer so that static fields such as the PRIME32 values are
		// set before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXHash>.NativeClassPtr);
		XXHash.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "seed");
		XXHash.NativeFieldInfoPtr_PRIME32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "PRIME32_1");
		XXHash.NativeFieldInfoPtr_PRIME32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "PRIME32_2");
		XXHash.NativeFieldInfoPtr_PRIME32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "PRIME32_3");
		XXHash.NativeFieldInfoPtr_PRIME32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "PRIME32_4");
		XXHash.NativeFieldInfoPtr_PRIME32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "PRIME32_5");
		// Methods are looked up by metadata token, which tells apart the GetHash overloads that
		// share one name.
		XXHash.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665348);
		XXHash.NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665349);
		XXHash.NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665350);
		XXHash.NativeMethodInfoPtr_GetHash_Public_UInt32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665351);
		XXHash.NativeMethodInfoPtr_GetHash_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665352);
		XXHash.NativeMethodInfoPtr_CalcSubHash_Private_Static_UInt32_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665353);
		XXHash.NativeMethodInfoPtr_CalcSubHash_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665354);
		XXHash.NativeMethodInfoPtr_RotateLeft_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100665355);
	}

	/// <summary>
	/// Wraps an existing native XXHash object; no native constructor runs here.
	/// </summary>
	public XXHash(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint seed
	{
		get
		{
			// Reads the field in place at the object base address plus the field's native offset;
			// the setter writes through the same address.
			return *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XXHash.NativeFieldInfoPtr_seed));
		}
		set
		{
			*(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XXHash.NativeFieldInfoPtr_seed)) = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object address, so il2cpp_field_static_get_value writes the value
	/// into a stack local; only getters exist.
	/// </summary>
	public unsafe static uint PRIME32_1
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(XXHash.NativeFieldInfoPtr_PRIME32_1, &result);
			return result;
		}
	}

	public unsafe static uint PRIME32_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(XXHash.NativeFieldInfoPtr_PRIME32_2, &result);
			return result;
		}
	}

	public unsafe static uint PRIME32_3
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(XXHash.NativeFieldInfoPtr_PRIME32_3, &result);
			return result;
		}
	}

	public unsafe static uint PRIME32_4
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(XXHash.NativeFieldInfoPtr_PRIME32_4, &result);
			return result;
		}
	}

	public unsafe static uint PRIME32_5
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(XXHash.NativeFieldInfoPtr_PRIME32_5, &result);
			return result;
		}
	}
}
