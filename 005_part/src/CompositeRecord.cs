/*
 * Mirrors a native value type from Rewired_Windows.dll with six fields at explicit byte offsets,
 * ending with the int at offset 12 for 16 bytes in all. The static constructor looks up the native
 * class, initializes it, and then fetches one native field handle per managed field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct CompositeRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Detail;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Channel;

	private static readonly IntPtr NativeFieldInfoPtr_Extra;

	private static readonly IntPtr NativeFieldInfoPtr_Checksum;

	[FieldOffset(0)]
	public short Id;

	/// <summary>
	/// Mode starts at offset 4, so whatever ScanOptions is must take no more than bytes 2 and 3, or
	/// it overlaps Mode.
	/// </summary>
	[FieldOffset(2)]
	public ScanOptions Detail;

	[FieldOffset(4)]
	public short Mode;

	[FieldOffset(6)]
	public short Channel;

	[FieldOffset(8)]
	public ResponseCode Extra;

	[FieldOffset(12)]
	public int Checksum;

	/// <summary>
	/// Order matters: the class pointer is stored first because the init call and every field
	/// lookup read it back from Il2CppClassPointerStore.
	/// </summary>
	static CompositeRecord()
	{
		Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sJflEcsdyTYshSIDKgZWTEIkwRt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr, "SHUeZCEPMofrbqFSdazCmDzRkRwC");
		NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
		NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr, "TDGbTRYXHssQORnDjwxTrfNixOR");
		NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr, "ddBFYyDDjoCDHsXYlMYIbjmmbTt");
		NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeRecord>.NativeClassPtr, "tppaVIEzUmgpilmecGcMauvHGVdU");
	}
}
