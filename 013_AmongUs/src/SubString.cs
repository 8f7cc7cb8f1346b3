/*
 * Wraps the native SubString value type, which holds a Source string and two int fields, Start and
 * Length. The field accessors read and write the boxed value directly at native field offsets. The
 * method wrappers invoke native code on the unboxed data and then unbox what it returns. The
 * static constructor must run before any member is used, because it resolves the class pointer and
 * every field and method handle.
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

public sealed class SubString : Il2CppSystem.ValueType
{
	
	public unsafe int Start
	{
		get
		{
			// Reads four bytes at the Start offset of the boxed object. The ulong* cast does not
			// move the address, because only the final int* read counts.
			return *(int*)((ulong*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}

	
	public unsafe int Length
	{
		get
		{
			// Reads Length the same way as Start: four bytes at its own field offset.
			return *(int*)((ulong*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	
	public unsafe string Source
	{
		get
		{
			// The native string reference stored in the field is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, then stored through the
			// write barrier because Source is a reference field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// The unboxed data pointer is passed as the instance, since native methods on a value type
		// receive a pointer to its fields and not the box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	
	public unsafe int GetKvpValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKvpValue_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int result arrives boxed and is read through il2cpp_object_unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	public unsafe int ToInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// This passes no arguments and uses the same unboxed instance pointer as ToString. The
		// boxed int result is unboxed on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	public unsafe bool StartsWith(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed argument is converted to a native string before it is placed in the one-slot
		// argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is boxed like the int results, so it is unboxed before reading.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	static SubString()
	{
		// The class pointer is stored and initialised before the field and method handles below
		// are resolved against it.
		Il2CppClassPointerStore<SubString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubString>.NativeClassPtr);
		// Fields are looked up by name, and the methods that follow are looked up by token.
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubString>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubString>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubString>.NativeClassPtr, "Source");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_GetKvpValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_ToInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100665083);
	}

	
	/// <summary>
	/// Wraps an existing native box without allocating one.
	/// </summary>
	public SubString(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Allocates a new native box of SubString without running any native constructor.
	/// </summary>
	public SubString() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubString>.NativeClassPtr))
	{
	}

	
	
	private static readonly IntPtr NativeFieldInfoPtr_Start;

	
	
	private static readonly IntPtr NativeFieldInfoPtr_Length;

	
	
	private static readonly IntPtr NativeFieldInfoPtr_Source;

	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKvpValue_Public_Int32_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Int32_0;

	
	
	private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0;
}
