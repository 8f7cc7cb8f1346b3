/*
 * Resolves native handles for three static ByteSpan helpers in Hazel.dll: two little-endian
 * readers and ReuseSpanIfPossible.
 */
using System;
using Il2CppInterop.Runtime;

namespace Hazel;

public static class ByteSpanLittleEndianExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadLittleEndian24_Public_Static_UInt32_ByteSpan_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLittleEndian32_Public_Static_UInt32_ByteSpan_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReuseSpanIfPossible_Public_Static_ByteSpan_ByteSpan_Int32_0;

	/// <summary>
	/// Each handle is matched by name, return type and parameter types; ReuseSpanIfPossible takes a
	/// ByteSpan and an Int32 and returns a ByteSpan.
	/// </summary>
	static ByteSpanLittleEndianExtensions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ByteSpanLittleEndianExtensions");
		NativeMethodInfoPtr_ReadLittleEndian24_Public_Static_UInt32_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadLittleEndian24", "System.UInt32", "Hazel.ByteSpan", "System.Int32");
		NativeMethodInfoPtr_ReadLittleEndian32_Public_Static_UInt32_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadLittleEndian32", "System.UInt32", "Hazel.ByteSpan", "System.Int32");
		NativeMethodInfoPtr_ReuseSpanIfPossible_Public_Static_ByteSpan_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReuseSpanIfPossible", "Hazel.ByteSpan", "Hazel.ByteSpan", "System.Int32");
	}
}
