/*
 * Mirrors a native value type from Rewired_Windows.dll made of a header block, an int and two
 * pointer-sized values at fixed offsets, and serves as the first block of BlockPair. Its static
 * constructor binds the native class and four field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HeaderRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Header;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Address;

	private static readonly IntPtr NativeFieldInfoPtr_Limit;

	[FieldOffset(0)]
	public HeaderBlock Header;

	/// <summary>
	/// Size sits at offset 4, so HeaderBlock must fit in the four bytes before it.
	/// </summary>
	[FieldOffset(4)]
	public int Size;

	[FieldOffset(8)]
	public IntPtr Address;

	[FieldOffset(12)]
	public IntPtr Limit;

	/// <summary>
	/// The class is initialized in the runtime before its fields are looked up.
	/// </summary>
	static HeaderRecord()
	{
		Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mmEWxTWDqTvsINjaqHdvbsWTuNK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
		NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "GHOikNzFezqZSvLGBSWFPqXIjGG");
	}
}
