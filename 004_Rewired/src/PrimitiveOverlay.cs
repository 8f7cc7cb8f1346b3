/*
 * Provides one storage slot whose bytes can be viewed as any of nine primitive types, bound to a
 * native IL2CPP class in the same way as the int/float and long/double overlays. The public fields
 * all alias offset 0, so a value written through one is read back through another with no
 * conversion, only a reinterpretation of its bits. The static constructor resolves the native
 * class and initializes it. It then fills nine field handles by name and twenty-three method
 * handles by token, all keyed on the stored class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout overlaps every field at byte 0. The widest members (int, uint, float) set the
/// size at four bytes, and the narrower fields see only the leading one or two bytes. Writing a
/// narrow field leaves the rest untouched: on a little-endian machine, IntValue = 0x12345678
/// followed by ByteValue = 0 leaves IntValue at 0x12345600.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveOverlay
{
	/// <summary>
	/// Pointers to native field metadata, one per public field and in the same order; only the
	/// static constructor sets them, and they hold no field values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharValue;

	private static readonly IntPtr NativeFieldInfoPtr_ShortValue;

	private static readonly IntPtr NativeFieldInfoPtr_UShortValue;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_UIntValue;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

	private static readonly IntPtr NativeFieldInfoPtr_BoolValue;

	/// <summary>
	/// Handles for nine single-argument constructors, one for each primitive type, Int16 and UInt16
	/// included.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	/// <summary>
	/// Handles for implicit conversions out of the overlay; there are seven, and Int16 and UInt16
	/// have none in either direction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveOverlay_0;

	/// <summary>
	/// Handles for the matching seven implicit conversions into the overlay.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Boolean_0;

	/// <summary>
	/// Shares the first byte with SByteValue, so ByteValue = 200 reads as SByteValue -56, and
	/// ByteValue = 255 reads as -1.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;

	[FieldOffset(0)]
	public sbyte SByteValue;

	[FieldOffset(0)]
	public char CharValue;

	[FieldOffset(0)]
	public short ShortValue;

	[FieldOffset(0)]
	public ushort UShortValue;

	/// <summary>
	/// IntValue and UIntValue hold the same four bytes, so IntValue = -1 reads as UIntValue
	/// 4294967295; FloatValue reinterprets those bytes too.
	/// </summary>
	[FieldOffset(0)]
	public int IntValue;

	[FieldOffset(0)]
	public uint UIntValue;

	[FieldOffset(0)]
	public float FloatValue;

	/// <summary>
	/// Covers only the first byte, the same one ByteValue reads, so writing any wider field also
	/// rewrites the byte BoolValue reads.
	/// </summary>
	[FieldOffset(0)]
	public bool BoolValue;

	/// <summary>
	/// Runs once, before the first static member access; instance field reads and writes never
	/// trigger it, so the native lookups wait until a static member is touched.
	/// </summary>
	static PrimitiveOverlay()
	{
		Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kgncNWcNbfBVFhzpohScGdtYSwh");
		// Must come after the class pointer is stored on the line above, because it receives that
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr);
		PrimitiveOverlay.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "yHZMGjfDiKrmCsBpliVfgjDopRd");
		PrimitiveOverlay.NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "OsGHadbJqQYYVcWVkOadlZxQrpy");
		PrimitiveOverlay.NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "eICQhpOvHpPmfRKqUnTruEwylfH");
		PrimitiveOverlay.NativeFieldInfoPtr_ShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "VQHpgtMeyprDyeHTdnfBqiDOCARf");
		PrimitiveOverlay.NativeFieldInfoPtr_UShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "QHmdwZQGNiBacsCkbdDHxKWtGcZJ");
		PrimitiveOverlay.NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "pHkVvwUXALuquHSXuRYUuuStPdQ");
		PrimitiveOverlay.NativeFieldInfoPtr_UIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "gfMoNhnswePLNyUznQsWDtRbnfC");
		PrimitiveOverlay.NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "oPxxaEGPgOcubXFTSqafczIfKNJ");
		PrimitiveOverlay.NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "RrJViHQnlyzYtgjxFBixXeiIlGU");
		// Tokens run consecutively in the order the handles are declared: nine constructors, then
		// seven conversions out, then seven in. Each line pairs one handle with one token, and
		// moving a token to another line would bind that handle to a different native method.
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675564);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675565);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675566);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675567);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675568);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675569);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675570);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675571);
		PrimitiveOverlay.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675572);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675573);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675574);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675575);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675576);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675577);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675578);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675579);
		// The lookups in this constructor depend on one another only through the class pointer, so
		// their order after that first step does not matter.
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675580);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675581);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675582);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675583);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675584);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675585);
		PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675586);
	}
}
