/*
 * Mirrors a native value type from Rewired_Windows.dll with two shorts, an int count and a
 * pointer-sized handle. The static constructor binds the native class and four field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ShortPairRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Minor;

	private static readonly IntPtr NativeFieldInfoPtr_Major;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	[FieldOffset(0)]
	public short Minor;

	/// <summary>
	/// Minor and Major together fill the first four bytes (2 + 2), which lets Count start on a
	/// four-byte boundary at offset 4.
	/// </summary>
	[FieldOffset(2)]
	public short Major;

	[FieldOffset(4)]
	public int Count;

	[FieldOffset(8)]
	public IntPtr Handle;

	/// <summary>
	/// Every lookup depends on the class pointer set on the first line, and reordering them would
	/// pass an unset pointer.
	/// </summary>
	static ShortPairRecord()
	{
		Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UvJOuZsEKawwKfFGnFiImLGvPku");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
		NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr, "DgVcRFzSyQUTWCbBzcYdBRDHJHsI");
	}
}
