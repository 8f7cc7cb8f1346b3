/*
 * Calls static comparison methods of the native Hazel.Crypto Const class. Each method packs its
 * ByteSpan arguments as pointers to unboxed data and invokes the handle resolved in the static
 * constructor with no instance. It then rethrows any native exception and reads the single byte
 * the native method returns. Because the class is abstract and exposes only statics, no wrapper
 * instance is needed to call them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Crypto;

public abstract class Const : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ConstantCompareByte_Public_Static_Byte_Byte_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0;

	private static readonly nint NativeMethodInfoPtr_ConstantCompareZeroSpan_Public_Static_Byte_ByteSpan_0;

	/// <summary>
	/// Both spans are passed in the order a, b. The returned byte is the native result unchanged,
	/// not converted to bool.
	/// </summary>
	public unsafe static byte ConstantCompareSpans(ByteSpan a, ByteSpan b)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)b));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed only after the exception check, so a throwing call never reaches
		// this read.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single-span version with the same one-byte result handling.
	/// </summary>
	public unsafe static byte ConstantCompareZeroSpan(ByteSpan a)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstantCompareZeroSpan_Public_Static_Byte_ByteSpan_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the class and its three method handles once, before the type is first used.
	/// </summary>
	static Const()
	{
		Il2CppClassPointerStore<Const>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "Const");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Const>.NativeClassPtr);
		NativeMethodInfoPtr_ConstantCompareByte_Public_Static_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_ConstantCompareZeroSpan_Public_Static_Byte_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663651);
	}

	/// <summary>
	/// Binds to an existing native object. Because the class is abstract, this runs only through a
	/// derived type's constructor.
	/// </summary>
	public Const(IntPtr pointer)
		: base(pointer)
	{
	}
}
