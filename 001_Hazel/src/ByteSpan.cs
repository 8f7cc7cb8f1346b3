/*
 * Exposes the native Hazel ByteSpan value type to managed code through Il2CppInterop, with each
 * wrapper instance holding a pointer to a boxed native copy of the struct. The static constructor
 * resolves the class, three field handles and the method handles once, and every member below
 * depends on those handles. Field properties read and write the struct's memory directly at
 * runtime offsets. The other members forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Native object results come back as pooled
 * wrappers, or as null when the returned pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel;

/// <summary>
/// The primary constructor wraps an existing native pointer; the implicit operator and Empty use it
/// to wrap the boxed values they get back.
/// </summary>
public sealed class ByteSpan(IntPtr pointer) : Il2CppSystem.ValueType(pointer)
{
	/// <summary>
	/// Allocates a fresh boxed instance without calling any native constructor, so its fields keep
	/// the runtime's default values.
	/// </summary>
	public ByteSpan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the struct's array field in place by adding the field's runtime offset to
	/// the boxed object's address; with an offset of 16 on an object at address A, the reference
	/// sits at A+16.
	/// </summary>
	public unsafe Il2CppStructArray<byte>? array_
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSpan.NativeFieldInfoPtr_array_));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero reference means no array and is reported as null rather than as a wrapper.
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write-barrier stub so the garbage collector
			// learns of the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ByteSpan.NativeFieldInfoPtr_array_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The backing int is read and written raw at its offset; unlike the array reference, a plain
	/// integer needs no write barrier.
	/// </summary>
	public unsafe int _Offset_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSpan.NativeFieldInfoPtr__Offset_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSpan.NativeFieldInfoPtr__Offset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the offset backing field, applied to the stored length.
	/// </summary>
	public unsafe int _Length_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSpan.NativeFieldInfoPtr__Length_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSpan.NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates a boxed instance first, then runs the native one-array constructor on its unboxed
	/// data so the native code fills the fields in place.
	/// </summary>
	public unsafe ByteSpan(Il2CppStructArray<byte> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (array == null) ? IntPtr.Zero : array.Pointer;
		// Instance calls on a value type take the address of the unboxed data as their receiver,
		// not the boxed object itself.
		IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
		// Any native exception captured during the call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppStructArray<byte>? GetUnderlyingArray()
	{
		// Checks that the wrapper holds a native pointer before the call; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_GetUnderlyingArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	/// <summary>
	/// Unlike the raw backing-field property, this calls the native getter, which returns a boxed
	/// Int32 that is unboxed and dereferenced.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The runtime-invoke argument list holds a pointer to each argument, so the index is passed as
	/// the address of the local parameter.
	/// </summary>
	public unsafe byte this[int index]
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&index);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		set
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&index);
			// The setter passes two pointers, the index first and then the byte, in the native
			// parameter order.
			ptr[1] = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The destination is passed as a pointer to its unboxed data, which is how value-type
	/// arguments reach il2cpp_runtime_invoke; both this and destination must be backed by native
	/// objects.
	/// </summary>
	public unsafe void CopyTo(ByteSpan destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
		IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_CopyTo_Public_Void_ByteSpan_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for whatever array the native ToArray produces, or null when it returns a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte>? ToArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	/// <summary>
	/// The native string result is converted into a managed string before returning.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native methods get a zero receiver; the returned pointer is a boxed ByteSpan and is
	/// wrapped in a new wrapper object.
	/// </summary>
	public static unsafe implicit operator ByteSpan(Il2CppStructArray<byte> array)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (array == null) ? IntPtr.Zero : array.Pointer;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_op_Implicit_Public_Static_ByteSpan_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ByteSpan(intPtr2);
	}

	/// <summary>
	/// Each read calls the native static getter and wraps the returned boxed value in a new wrapper
	/// object.
	/// </summary>
	public static unsafe ByteSpan Empty
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteSpan.NativeMethodInfoPtr_get_Empty_Public_Static_get_ByteSpan_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ByteSpan(intPtr2);
		}
	}

	/// <summary>
	/// Runs before the type is first used. It resolves the native class from Hazel.dll and
	/// initialises it so its own static state is ready. It then looks up fields by their metadata
	/// names and methods by token.
	/// </summary>
	static ByteSpan()
	{
		Il2CppClassPointerStore<ByteSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ByteSpan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr);
		ByteSpan.NativeFieldInfoPtr_array_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, "array_");
		// Auto-property backing fields are found by their stored names, including the angle
		// brackets.
		ByteSpan.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, "<Offset>k__BackingField");
		ByteSpan.NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, "<Length>k__BackingField");
		// Each handle is bound by token alone, so the name suffix on each field is the only record
		// of the signature it is assumed to match.
		ByteSpan.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663297);
		ByteSpan.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663298);
		ByteSpan.NativeMethodInfoPtr_GetUnderlyingArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663299);
		ByteSpan.NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663300);
		ByteSpan.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663301);
		ByteSpan.NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663302);
		ByteSpan.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663303);
		ByteSpan.NativeMethodInfoPtr_Slice_Public_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663304);
		ByteSpan.NativeMethodInfoPtr_Slice_Public_ByteSpan_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663305);
		ByteSpan.NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663306);
		ByteSpan.NativeMethodInfoPtr_CopyTo_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663307);
		ByteSpan.NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663308);
		ByteSpan.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663309);
		ByteSpan.NativeMethodInfoPtr_op_Implicit_Public_Static_ByteSpan_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663310);
		ByteSpan.NativeMethodInfoPtr_get_Empty_Public_Static_get_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Native field handles; the property accessors turn these into byte offsets inside the boxed
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_array_;

	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	/// <summary>
	/// Native method handles, one per wrapped method or overload; the suffix records the signature
	/// that picks out the overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Handle for the constructor overload taking an array and two Int32 values, resolved along
	/// with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnderlyingArray_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0;

	/// <summary>
	/// Handles for the two Slice overloads, which take one or two Int32 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Slice_Public_ByteSpan_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Slice_Public_ByteSpan_Int32_Int32_0;

	/// <summary>
	/// Handle for the CopyTo overload taking an array and an Int32, separate from the ByteSpan
	/// overload that CopyTo above uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ByteSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ByteSpan_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_ByteSpan_0;
}
