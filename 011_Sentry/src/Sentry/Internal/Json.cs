/*
 * Static JSON helpers that hand work to three native generic methods: one parses a byte array, one
 * parses a string and one takes a file path. Each method takes a factory that turns a JsonElement
 * into T. The native methods are generic, so a nested store class closes each one over T the first
 * time that T is used and keeps the closed method pointer in a static field. Every call passes a
 * null instance, because the methods are static. Every result is turned back into T by a helper
 * that unboxes value types and wraps reference types.
 */
using System;
using Il2CppSystem.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

public abstract class Json : Il2CppSystem.Object
{
	/// <summary>
	/// The static field initializer runs on first access for each T. Reading the outer field
	/// triggers Json's static constructor first, so the open method pointer is already set. The
	/// initializer turns that pointer into a reflection MethodInfo, calls MakeGenericMethod with T
	/// and converts the result back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0, Il2CppClassPointerStore<Json>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0;

	public static unsafe T Parse<T>(Il2CppStructArray<byte> json, Il2CppSystem.Func<JsonElement, T> factory)
	{
		IntPtr exc;
		// The two slots match the native parameter order: the byte array first, then the factory
		// delegate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(json);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		// IntPtr.Zero is passed as the instance because the target is a static method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so for T = int the pointer refers to a boxed int
		// that gets unboxed, while a reference-type T is wrapped instead.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	private sealed class MethodInfoStoreGeneric_Parse_Public_Static_T_String_Func_2_JsonElement_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Parse_Public_Static_T_String_Func_2_JsonElement_T_0, Il2CppClassPointerStore<Json>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_T_String_Func_2_JsonElement_T_0;

	/// <summary>
	/// Works like the byte-array overload, except that the JSON text is first copied into a native
	/// string.
	/// </summary>
	public static unsafe T Parse<T>(string json, Il2CppSystem.Func<JsonElement, T> factory)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		// Each overload has its own store class, because the two native methods have different
		// metadata tokens and must be closed over T separately.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Parse_Public_Static_T_String_Func_2_JsonElement_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_Func_2_JsonElement_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_Static_T_String_Func_2_JsonElement_T_0, Il2CppClassPointerStore<Json>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_String_Func_2_JsonElement_T_0;

	/// <summary>
	/// The path is passed to the native method as a native string, together with the factory, and
	/// is not checked here.
	/// </summary>
	public static unsafe T Load<T>(string filePath, Il2CppSystem.Func<JsonElement, T> factory)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_T_String_Func_2_JsonElement_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	static Json()
	{
		// Only the open generic definitions are stored here; the store classes above build the
		// closed versions for each T when they are first used.
		Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Json");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
		NativeMethodInfoPtr_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100665716);
		NativeMethodInfoPtr_Parse_Public_Static_T_String_Func_2_JsonElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100665717);
		NativeMethodInfoPtr_Load_Public_Static_T_String_Func_2_JsonElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100665718);
	}

	/// <summary>
	/// Wraps an existing native pointer without creating or initializing anything native.
	/// </summary>
	public Json(IntPtr pointer)
		: base(pointer)
	{
	}
}
