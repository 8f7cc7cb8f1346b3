/*
 * Mirrors a native value type from Rewired_Windows.dll that pairs a pointer-sized value at offset
 * 0 with an int tag at offset 4.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PointerRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	[FieldOffset(0)]
	public IntPtr Pointer;

	[FieldOffset(4)]
	public int Tag;

	/// <summary>
	/// Field lookups are scoped to this class pointer, so a native name also used in another
	/// struct's constructor names a different field here.
	/// </summary>
	static PointerRecord()
	{
		Il2CppClassPointerStore<PointerRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EbghLbyIRbjrPZBIYCJCcclEKJPc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerRecord>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerRecord>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
	}
}
