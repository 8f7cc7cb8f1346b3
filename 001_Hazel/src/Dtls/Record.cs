/*
 * Gives managed code a Hazel.Dtls Record value with the same field offsets as the native struct.
 * Native handles for its five fields are cached, along with handles for its Parse and Encode
 * methods. All of them are resolved once in the static constructor.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Hazel.Dtls;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset. With explicit offsets nothing moves on
/// its own, so if a field's type changes size, its offset and any later offsets must be updated by
/// hand to keep matching native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Record
{
	[FieldOffset(0)]
	public ContentType ContentType;
	/// <summary>
	/// Starting at byte 2 gives ContentType at most bytes 0 and 1.
	/// </summary>
	[FieldOffset(2)]
	public ProtocolVersion ProtocolVersion;
	/// <summary>
	/// Epoch covers bytes 4 and 5. Bytes 6 and 7 are left unused, so SequenceNumber starts on an
	/// 8-byte boundary.
	/// </summary>
	[FieldOffset(4)]
	public ushort Epoch;
	/// <summary>
	/// SequenceNumber covers bytes 8 through 15, and Length follows at 16.
	/// </summary>
	[FieldOffset(8)]
	public ulong SequenceNumber;
	[FieldOffset(16)]
	public ushort Length;

	/// <summary>
	/// Field handles are looked up by name, unlike the method handles, which are looked up by
	/// token.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ContentType;
	private static readonly System.IntPtr NativeFieldInfoPtr_ProtocolVersion;
	private static readonly System.IntPtr NativeFieldInfoPtr_Epoch;
	private static readonly System.IntPtr NativeFieldInfoPtr_SequenceNumber;
	private static readonly System.IntPtr NativeFieldInfoPtr_Length;
	private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_Record_Nullable_1_ProtocolVersion_ByteSpan_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0;
	static Record()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "Record");
		// The native class initializer runs before any field or method handle is resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr);
		NativeFieldInfoPtr_ContentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, "ContentType");
		NativeFieldInfoPtr_ProtocolVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, "ProtocolVersion");
		NativeFieldInfoPtr_Epoch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, "Epoch");
		NativeFieldInfoPtr_SequenceNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, "SequenceNumber");
		NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, "Length");
		// Parse and Encode are located by token inside the same class pointer that the field
		// lookups above used.
		NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_Record_Nullable_1_ProtocolVersion_ByteSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.Record>.NativeClassPtr, 100663629);
	}
}
