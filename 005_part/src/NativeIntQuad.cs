/*
 * Mirrors a native struct of four consecutive ints at offsets 0, 4, 8 and 12, 16 bytes in all,
 * with no padding because each int is 4-byte aligned. Its static constructor records the native
 * class pointer in the per-type store, initializes the class, and then resolves each field handle
 * by its native name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeIntQuad
{
	[FieldOffset(0)]
	public int FirstPart;

	[FieldOffset(4)]
	public int SecondPart;

	[FieldOffset(8)]
	public int ThirdPart;

	[FieldOffset(12)]
	public int FourthPart;

	private static readonly nint NativeFieldInfoPtr_FirstPart;

	private static readonly nint NativeFieldInfoPtr_SecondPart;

	private static readonly nint NativeFieldInfoPtr_ThirdPart;

	private static readonly nint NativeFieldInfoPtr_FourthPart;

	static NativeIntQuad()
	{
		// The lookups below read this pointer back from the store, so it has to be assigned first.
		Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FLsxMzuinNHHRkzNRTOHUgiEsdzR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr);
		NativeFieldInfoPtr_FirstPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "nrrANitmGqNtcuMLfhfxoHVQRcx");
		NativeFieldInfoPtr_SecondPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "plurhbqUdCDGFhChAxMMibpiFAAK");
		NativeFieldInfoPtr_ThirdPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "askuLMoyqreZAcQhSqeKNbjfamxk");
		NativeFieldInfoPtr_FourthPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "mJXXTyXcgJillFroHkPqEFXxHJix");
	}
}
