/*
 * Mirrors a value type from the Rewired_Windows.dll IL2CPP assembly as a struct whose fields sit
 * at fixed byte offsets, so a native instance can be read or written in place through this layout.
 * The static constructor finds the native class once and initializes it in the runtime. It then
 * caches handles to the class's fields and constructor in the static pointers below, while the
 * instance fields hold the data itself.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct OverlayBlock
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because
	/// il2cpp_runtime_class_init and every field and method lookup after it take that pointer as
	/// input.
	/// </summary>
	static OverlayBlock()
	{
		Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NQZqWhwArtGUrZjfYZnhpaIGwOP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr);
		OverlayBlock.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
		OverlayBlock.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "XSfPJpjKevSYCgzWWGTwfXaYSqA");
		OverlayBlock.NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "SgrYSEwPIqQUgqMIpXtgvqNJaLX");
		OverlayBlock.NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "tppaVIEzUmgpilmecGcMauvHGVdU");
		OverlayBlock.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
		OverlayBlock.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "yTUPyVyrwNgbKojsQGzuInMsBQ");
		OverlayBlock.NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "oJtyZAuQaQLbHdnsUndVuAbqsxU");
		OverlayBlock.NativeFieldInfoPtr_Tally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, "IanUpZXQnssdekbKGTmMlayyiVr");
		// The constructor is found by its metadata token rather than by name, so this number has
		// to match the loaded assembly.
		OverlayBlock.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBlock>.NativeClassPtr, 100664916);
	}

	/// <summary>
	/// Handles to the native fields, looked up by their native names in the static constructor and
	/// never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Area;

	private static readonly IntPtr NativeFieldInfoPtr_Generation;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_Stride;

	private static readonly IntPtr NativeFieldInfoPtr_Tally;

	/// <summary>
	/// Offsets rise in steps of four from 0 to 28. Each must match the native field's position, or
	/// reads and writes land on the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Handle;

	[FieldOffset(4)]
	public ControllerStateFlags Size;

	[FieldOffset(8)]
	public PermissionFlags Area;

	[FieldOffset(12)]
	public uint Generation;

	[FieldOffset(16)]
	public uint Revision;

	[FieldOffset(20)]
	public int Depth;

	[FieldOffset(24)]
	public int Stride;

	[FieldOffset(28)]
	public int Tally;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
}
