/*
 * Mirrors a native value type from Rewired_Windows.dll with three ints at offsets 0, 4 and 8,
 * followed by a payload block starting at byte 12. The static constructor resolves the native
 * class and its four field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct MixedRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	[FieldOffset(0)]
	public int Kind;

	[FieldOffset(4)]
	public int Flags;

	[FieldOffset(8)]
	public int Index;

	/// <summary>
	/// Payload begins right after Index (8 + 4 = 12), and its own size decides how long the whole
	/// struct is.
	/// </summary>
	[FieldOffset(12)]
	public PayloadBlock Payload;

	static MixedRecord()
	{
		Il2CppClassPointerStore<MixedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OpYPcdbiySkrEUWYBVbTkIazvMW");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "cPrqjRloMsamTrwEuWIHUKCNFHJ");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "ZeEUdOUWSXwcXBAHCfdhvtHrumi");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "LuIzHJehDwciphudpegELlntARmi");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "GFYwRRUCnWIFudmCniJlltUwTda");
	}
}
