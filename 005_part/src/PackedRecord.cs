/*
 * Mirrors a value type from the Rewired_Windows.dll IL2CPP assembly with fields at fixed byte
 * offsets. One of those fields is a nested union that views the same four bytes either as one int
 * or as two shorts. Each struct's static constructor finds its native class, initializes it and
 * caches field handles. The nested type is looked up from the outer type's class pointer, so the
 * outer class has to be resolved before the nested lookup gives a usable result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PackedRecord
{
	/// <summary>
	/// Finds the native class by assembly and type name, runs its class initializer, then fetches
	/// one field handle for each managed field. The class pointer stored here is also the starting
	/// point for the nested union's lookup.
	/// </summary>
	static PackedRecord()
	{
		Il2CppClassPointerStore<PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wTLPhxUnLsoPeAIQQKuZHNJYLaG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr);
		PackedRecord.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		PackedRecord.NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "HpErtgPgqkfLkJHQJAJFINjIsgpZ");
		PackedRecord.NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "dPuVzDpNgYbfWYpIBhkqlIzGsIQ");
		PackedRecord.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "VeRNhOVFqsLFLAgOyDdXptHLBlzB");
		PackedRecord.NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "cJvfgLRrKkKkvrAiDXNicZybjGb");
		PackedRecord.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "tppaVIEzUmgpilmecGcMauvHGVdU");
	}

	/// <summary>
	/// Field handles set once in the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Code;

	private static readonly IntPtr NativeFieldInfoPtr_Detail;

	private static readonly IntPtr NativeFieldInfoPtr_Serial;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	/// <summary>
	/// Code is a short at offset 0 while Detail starts at 4, so bytes 2 and 3 belong to no field
	/// here.
	/// </summary>
	[FieldOffset(0)]
	public short Code;

	[FieldOffset(4)]
	public PackedRecord.IntShortUnion Detail;

	[FieldOffset(8)]
	public uint Serial;

	/// <summary>
	/// From Serial onward the fields step by four bytes up to offset 20. With Mask ending at 24,
	/// the struct spans 24 bytes.
	/// </summary>
	[FieldOffset(12)]
	public int Left;

	[FieldOffset(16)]
	public int Right;

	[FieldOffset(20)]
	public uint Mask;

	/// <summary>
	/// All three fields share the same storage, so writing Whole changes Low and High, and writing
	/// either short changes Whole. On a little-endian machine, Whole = 0x00020001 reads as Low = 1
	/// and High = 2.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntShortUnion
	{
		/// <summary>
		/// Resolves the nested type through the outer type's stored class pointer rather than by
		/// assembly and name, then initializes it and fetches handles for its three fields.
		/// </summary>
		static IntShortUnion()
		{
			Il2CppClassPointerStore<PackedRecord.IntShortUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "oLDMgoxyWqaHypRGraPXLjhCAmX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord.IntShortUnion>.NativeClassPtr);
			PackedRecord.IntShortUnion.NativeFieldInfoPtr_Whole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord.IntShortUnion>.NativeClassPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
			PackedRecord.IntShortUnion.NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord.IntShortUnion>.NativeClassPtr, "SgrYSEwPIqQUgqMIpXtgvqNJaLX");
			PackedRecord.IntShortUnion.NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord.IntShortUnion>.NativeClassPtr, "gAaUmCBvyDMrLsEnBMVeJHoAAVS");
		}

		private static readonly IntPtr NativeFieldInfoPtr_Whole;

		private static readonly IntPtr NativeFieldInfoPtr_Low;

		private static readonly IntPtr NativeFieldInfoPtr_High;

		[FieldOffset(0)]
		public int Whole;

		/// <summary>
		/// Low overlaps the first two bytes of Whole and High the last two, so together they cover
		/// exactly the four bytes of the int.
		/// </summary>
		[FieldOffset(0)]
		public short Low;

		[FieldOffset(2)]
		public short High;
	}
}
