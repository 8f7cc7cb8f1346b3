/*
 * Mirrors three native value types from an IL2CPP runtime module as C# structs with fixed byte
 * layouts, so their fields can be read and written directly. Each static constructor finds the
 * native class by assembly, namespace and type name. It stores that pointer in the generic
 * class-pointer store, runs the runtime's class initialiser, then resolves one field-info pointer
 * per field. The second and third structs embed the first at offset 0 and add int fields after it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
/// <summary>
/// Explicit layout pins each field to its native byte position; a wrong offset makes reads land on
/// the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlockHeader
{
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
	[FieldOffset(0)]
	public int FirstValue;
	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
	[FieldOffset(4)]
	public int SecondValue;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;
	[FieldOffset(8)]
	public int ThirdValue;
	private static readonly IntPtr NativeFieldInfoPtr_Payload;
	/// <summary>
	/// Payload starts at byte 12, right after the three 4-byte ints at offsets 0, 4 and 8.
	/// </summary>
	[FieldOffset(12)]
	public ProcessStep Payload;
	static BlockHeader()
	{
		// The namespace argument is empty, so the type is looked up outside any namespace.
		Il2CppClassPointerStore<BlockHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ySSfubLWCRDNFUQdCrrwdMgwkJs");
		// The native class is initialised before its fields are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockHeader>.NativeClassPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHeader>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHeader>.NativeClassPtr, "SEnIwpFvvlXVIOeFlIMkSwQtusnU");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHeader>.NativeClassPtr, "rsdXobNfRvTCrMyIRRulpjlufzt");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHeader>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct InputSlotPair
{
	private static readonly IntPtr NativeFieldInfoPtr_Inner;
	[FieldOffset(0)]
	public BlockHeader Inner;
	private static readonly IntPtr NativeFieldInfoPtr_Tail;
	/// <summary>
	/// Tail at 16 leaves bytes 0 to 15 for Inner.
	/// </summary>
	[FieldOffset(16)]
	public int Tail;
	static InputSlotPair()
	{
		Il2CppClassPointerStore<InputSlotPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dSzfxKtjBwygxJuWMIhojwqaDkD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotPair>.NativeClassPtr);
		// Field names resolve against this class's pointer, so the same name in InputSlotBinding
		// yields a separate field-info pointer.
		NativeFieldInfoPtr_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlotPair>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
		NativeFieldInfoPtr_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlotPair>.NativeClassPtr, "zZzefRJuwxMfAaBgzxchsKDypIRl");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct InputSlotBinding
{
	private static readonly IntPtr NativeFieldInfoPtr_Head;
	[FieldOffset(0)]
	public BlockHeader Head;
	private static readonly IntPtr NativeFieldInfoPtr_Middle;
	[FieldOffset(16)]
	public int Middle;
	private static readonly IntPtr NativeFieldInfoPtr_Last;
	/// <summary>
	/// Last follows Middle at 16, so Head, Middle and Last together cover bytes 0 to 23.
	/// </summary>
	[FieldOffset(20)]
	public int Last;
	static InputSlotBinding()
	{
		Il2CppClassPointerStore<InputSlotBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GFkUdsWyTmBTmquJwdfcfvqwicu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotBinding>.NativeClassPtr);
		NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlotBinding>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
		NativeFieldInfoPtr_Middle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlotBinding>.NativeClassPtr, "naQtsrOfQFhMgciEdLwdttIjoRV");
		NativeFieldInfoPtr_Last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlotBinding>.NativeClassPtr, "aAltoDCniHeVPaZEtlHJNNIPuvRI");
	}
}
