/*
 * Mirrors a native value type from Rewired_Windows.dll as two blocks at fixed byte offsets. The
 * static constructor resolves the native class and its two field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct BlockPair
{
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryBlock;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryBlock;

	[FieldOffset(0)]
	public HeaderRecord PrimaryBlock;

	/// <summary>
	/// The 16 is fixed here rather than taken from HeaderRecord's size, so it has to match the
	/// native layout.
	/// </summary>
	[FieldOffset(16)]
	public OverlayUnion SecondaryBlock;

	static BlockPair()
	{
		Il2CppClassPointerStore<BlockPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ceaPFiyaFtbcapHccnOIcnSzwGU");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPair>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPair>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
		NativeFieldInfoPtr_SecondaryBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPair>.NativeClassPtr, "zZzefRJuwxMfAaBgzxchsKDypIRl");
	}
}
