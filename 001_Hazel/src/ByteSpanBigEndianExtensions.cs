/*
 * Resolves native handles for Hazel's static big-endian read and write helpers on ByteSpan,
 * matching each one by name and full signature in Hazel.dll. The static constructor fills every
 * handle once, before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Hazel;

public static class ByteSpanBigEndianExtensions
{
	/// <summary>
	/// Handles for the write helpers; each takes the span, an unsigned value in the smallest listed
	/// container for its width, and an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian16_Public_Static_Void_ByteSpan_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian24_Public_Static_Void_ByteSpan_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian32_Public_Static_Void_ByteSpan_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian48_Public_Static_Void_ByteSpan_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian64_Public_Static_Void_ByteSpan_UInt64_Int32_0;

	/// <summary>
	/// Handles for the read helpers, which take the span and an Int32 and return an unsigned type
	/// wide enough for the width, so 24 bits come back as UInt32 and 48 bits as UInt64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadBigEndian16_Public_Static_UInt16_ByteSpan_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBigEndian24_Public_Static_UInt32_ByteSpan_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBigEndian48_Public_Static_UInt64_ByteSpan_Int32_0;

	/// <summary>
	/// Only the class pointer is looked up here, without initialising the native class. The false
	/// argument marks each method as non-generic, and the name, return type and parameter types
	/// must all match for a handle to be found.
	/// </summary>
	static ByteSpanBigEndianExtensions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ByteSpanBigEndianExtensions");
		NativeMethodInfoPtr_WriteBigEndian16_Public_Static_Void_ByteSpan_UInt16_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteBigEndian16", "System.Void", "Hazel.ByteSpan", "System.UInt16", "System.Int32");
		NativeMethodInfoPtr_WriteBigEndian24_Public_Static_Void_ByteSpan_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteBigEndian24", "System.Void", "Hazel.ByteSpan", "System.UInt32", "System.Int32");
		NativeMethodInfoPtr_WriteBigEndian32_Public_Static_Void_ByteSpan_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteBigEndian32", "System.Void", "Hazel.ByteSpan", "System.UInt32", "System.Int32");
		NativeMethodInfoPtr_WriteBigEndian48_Public_Static_Void_ByteSpan_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteBigEndian48", "System.Void", "Hazel.ByteSpan", "System.UInt64", "System.Int32");
		NativeMethodInfoPtr_WriteBigEndian64_Public_Static_Void_ByteSpan_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteBigEndian64", "System.Void", "Hazel.ByteSpan", "System.UInt64", "System.Int32");
		NativeMethodInfoPtr_ReadBigEndian16_Public_Static_UInt16_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadBigEndian16", "System.UInt16", "Hazel.ByteSpan", "System.Int32");
		NativeMethodInfoPtr_ReadBigEndian24_Public_Static_UInt32_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadBigEndian24", "System.UInt32", "Hazel.ByteSpan", "System.Int32");
		NativeMethodInfoPtr_ReadBigEndian48_Public_Static_UInt64_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadBigEndian48", "System.UInt64", "Hazel.ByteSpan", "System.Int32");
	}
}
