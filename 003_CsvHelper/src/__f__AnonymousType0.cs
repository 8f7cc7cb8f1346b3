/*
 * Generic managed proxy for a two-member anonymous type in CsvHelper.dll whose members are pair
 * and index. The static constructor closes the native generic definition over the runtime types of
 * T0 and T1, then resolves the two backing fields and six method handles against that closed
 * class. Because the static fields are per closed generic type, this lookup runs once for each T0
 * and T1 combination. The properties pair and index call the native getters. _pair_i__Field and
 * _index_i__Field read the backing fields directly from object memory. Equals, GetHashCode and
 * ToString forward to the native overrides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The attribute records the runtime name of the type, which is not a valid C# identifier, so the
/// proxy can be matched to it.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<>f__AnonymousType0`2")]
public sealed class __f__AnonymousType0<T0, T1> : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the two compiler-named backing fields; they are used only to get field offsets
	/// in the raw field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pair_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__index_i__Field;

	private static readonly IntPtr NativeMethodInfoPtr_get_pair_Public_get_T0_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe T0 pair
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native pair getter on this instance and converts the returned pointer to
			// T0.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_get_pair_Public_get_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.PointerToValueGeneric<T0>(returnValue, false, true);
		}
	}

	public unsafe T1 index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as pair, but through the native index getter and converted to T1.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_get_index_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.PointerToValueGeneric<T1>(returnValue, false, true);
		}
	}

	static __f__AnonymousType0()
	{
		// Builds the closed class from the open definition and the class pointers of T0 and T1,
		// then takes TypeHandle.value as the native class pointer; it relies on
		// Il2CppClassPointerStore already holding pointers for both type arguments.
		Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CsvHelper.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization and all lookups below use the closed class, so each instantiation gets
		// handles of its own.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr);
		__f__AnonymousType0<T0, T1>.NativeFieldInfoPtr__pair_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, "<pair>i__Field");
		__f__AnonymousType0<T0, T1>.NativeFieldInfoPtr__index_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, "<index>i__Field");
		__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_get_pair_Public_get_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, 100663297);
		__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_get_index_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, 100663298);
		__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, 100663299);
		__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, 100663300);
		__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, 100663301);
		__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps an existing native instance; no public constructor here allocates a new one.
	/// </summary>
	public __f__AnonymousType0(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// A null argument is passed as a zero pointer, and the native Equals decides the result,
		// which comes back as a boxed bool.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native hash code arrives as a boxed Int32 and is read through the unboxed data
		// pointer.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the native string returned by the native ToString into a managed string.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	public unsafe T0 _pair_i__Field
	{
		get
		{
			// Object address plus the runtime offset of the backing field is the address that
			// PointerToValueGeneric reads the T0 value from, with no native call.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<T0, T1>.NativeFieldInfoPtr__pair_i__Field);
			return IL2CPP.PointerToValueGeneric<T0>(value, true, false);
		}
	}

	public unsafe T1 _index_i__Field
	{
		get
		{
			// Same direct read as _pair_i__Field, using the offset of the index backing field and
			// returning T1.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<T0, T1>.NativeFieldInfoPtr__index_i__Field);
			return IL2CPP.PointerToValueGeneric<T1>(value, true, false);
		}
	}
}
