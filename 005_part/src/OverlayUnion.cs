/*
 * Overlays three views of the same native bytes, all at offset 0, so the struct acts as a union
 * whose size is that of its largest view. It forms the second block of BlockPair.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct OverlayUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryView;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryView;

	private static readonly IntPtr NativeFieldInfoPtr_TertiaryView;

	[FieldOffset(0)]
	public PackedRecord PrimaryView;

	/// <summary>
	/// Writing one view changes the others: setting TertiaryView.Width to 65537 (0x00010001) makes
	/// SecondaryView.Id read 1 on a little-endian machine, since Id shares bytes 0 and 1.
	/// </summary>
	[FieldOffset(0)]
	public CompositeRecord SecondaryView;

	[FieldOffset(0)]
	public DimensionTriple TertiaryView;

	static OverlayUnion()
	{
		Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hUsuCQHNXLukofFrZgGIQVWDbxx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr, "DcSuUDJhFYLWxppMuzlnvEUrGEB");
		NativeFieldInfoPtr_SecondaryView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr, "itVWrfbIyivTlcEjFimvSCvumMF");
		NativeFieldInfoPtr_TertiaryView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr, "TjivQrhwOHukxhuNLfDMwGBKQaG");
	}
}
