/*
 * Mirrors a native value type from Rewired_Windows.dll made of six consecutive ints, twenty-four
 * bytes in all. It resolves the native class and one field handle per slot when the type is first
 * used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct SlotBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_FirstSlot;

	private static readonly IntPtr NativeFieldInfoPtr_SecondSlot;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdSlot;

	private static readonly IntPtr NativeFieldInfoPtr_FourthSlot;

	private static readonly IntPtr NativeFieldInfoPtr_FifthSlot;

	private static readonly IntPtr NativeFieldInfoPtr_SixthSlot;

	/// <summary>
	/// Each slot sits four bytes after the one before: slot n is at offset 4 × (n − 1), so
	/// SixthSlot is at 20 and ends at byte 24.
	/// </summary>
	[FieldOffset(0)]
	public int FirstSlot;

	[FieldOffset(4)]
	public int SecondSlot;

	[FieldOffset(8)]
	public int ThirdSlot;

	[FieldOffset(12)]
	public int FourthSlot;

	[FieldOffset(16)]
	public int FifthSlot;

	[FieldOffset(20)]
	public int SixthSlot;

	/// <summary>
	/// The class is initialized before the six field lookups, each of which uses the pointer stored
	/// on the first line.
	/// </summary>
	static SlotBlock()
	{
		Il2CppClassPointerStore<SlotBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YNtguSxZuRuPTXbYtiVEHyhoFbr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr);
		NativeFieldInfoPtr_FirstSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
		NativeFieldInfoPtr_SecondSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "GLqDcYbUtwjbjbOVdxNqiJzXxlt");
		NativeFieldInfoPtr_ThirdSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "otWlazPZJeRMEhHHXRYkgiushZh");
		NativeFieldInfoPtr_FourthSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "GjmSuEHabgRhmSsIhzQUzFcWqc");
		NativeFieldInfoPtr_FifthSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "TXEmwGmMOBWteJBIJDKcjDWojTs");
		NativeFieldInfoPtr_SixthSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "VdXPcLAubypuQYkwZzJAyYmRqkm");
	}
}
