/*
 * Mirrors a native value type from Rewired_Windows.dll holding three ints laid end to end at
 * offsets 0, 4 and 8, twelve bytes in all. It is also one of the views that OverlayUnion lays over
 * the same bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct DimensionTriple
{
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	[FieldOffset(0)]
	public int Width;

	[FieldOffset(4)]
	public int Height;

	[FieldOffset(8)]
	public int Depth;

	/// <summary>
	/// Runs once per type, and each field handle is resolved against the class pointer stored just
	/// before it.
	/// </summary>
	static DimensionTriple()
	{
		Il2CppClassPointerStore<DimensionTriple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "juujpSTZXnLBESFIGFBEKibivGj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionTriple>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionTriple>.NativeClassPtr, "HEOTNXbTqwAUTqhraSGwPXbaXmN");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionTriple>.NativeClassPtr, "VuxAZeVqqLCAyBjYgnzzKurULls");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionTriple>.NativeClassPtr, "knMafGFsKiKGxbNsDaCYffdcMwa");
	}
}
