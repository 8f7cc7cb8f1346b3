/*
 * Wraps a native IL2CPP value-type object that has one pointer-sized field, so managed code can
 * read and write that field and call the native ToString, GetHashCode, Equals and IsEqualTo
 * methods. The static constructor resolves the native class, initializes it, and caches the field
 * and method handles. The members then work through those handles and the object's native address.
 * Each call passes its arguments as an array of native pointers to il2cpp_runtime_invoke, checks
 * the exception slot that call fills, and then converts or unboxes the returned native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class NativeHandle : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native object at the given address and does not allocate one.
	/// </summary>
	public NativeHandle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both accessors go straight to native memory. They ask the runtime for the field's byte
	/// offset and add it to the object's address, so an offset of 16 on an object at 0x1000 reads
	/// or writes the IntPtr at 0x1010.
	/// </summary>
	public unsafe IntPtr Pointer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHandle.NativeFieldInfoPtr_Pointer));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHandle.NativeFieldInfoPtr_Pointer)) = value;
		}
	}

	public unsafe override string ToString()
	{
		// The result is discarded, and the call is made only for its check of the native pointer
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method reaches the runtime class's override.
		// Null is passed for arguments because the method takes none, and intPtr2 receives any
		// native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// Raises any native exception as a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The int comes back boxed, so it is unboxed and read as four bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool IsEqualTo(NativeHandle a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native address of a, which is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IntPtr.Zero;
		// The method handle is invoked directly, with no virtual lookup, unlike ToString,
		// GetHashCode and Equals.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHandle.NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NativeHandle_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_Void_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	static NativeHandle()
	{
		// The class must be resolved first because the field and method lookups below need its
		// pointer. il2cpp_runtime_class_init then runs the native static initialization before any
		// handle is used.
		Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TdrAPBUIDOqfyKhFGamLtatkUNr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
		NativeHandle.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, "NFXNVfBuOaBWGrOFHUqoGfqTRJP");
		// Methods are found by metadata token, with one consecutive token for each member.
		NativeHandle.NativeMethodInfoPtr_op_Implicit_Public_Static_NativeHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664800u);
		NativeHandle.NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_Void_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664801u);
		NativeHandle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664802u);
		NativeHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664803u);
		NativeHandle.NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664804u);
		NativeHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664805u);
	}
}
