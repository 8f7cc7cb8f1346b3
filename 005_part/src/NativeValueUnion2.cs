/*
 * Overlays a 32-bit, a 64-bit and a pointer-sized view on the same bytes, so the struct acts as a
 * union of native-width values. It also exposes two static values read live from native static
 * storage. The static constructor binds the native class, initializes it, and caches the field and
 * method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// All three fields start at offset 0, so the struct is 8 bytes and writing one view rewrites the
/// others. For example, on a little-endian machine, setting Bits64 to 0x1_0000_0005 makes Bits32
/// read 5.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueUnion2
{
	[FieldOffset(0)]
	public uint Bits32;

	[FieldOffset(0)]
	public ulong Bits64;

	/// <summary>
	/// In a 64-bit process PointerValue covers all 8 bytes, but in a 32-bit process it covers only
	/// the low 4.
	/// </summary>
	[FieldOffset(0)]
	public nint PointerValue;

	private static readonly nint NativeFieldInfoPtr_Bits32;

	private static readonly nint NativeFieldInfoPtr_Bits64;

	private static readonly nint NativeFieldInfoPtr_PointerValue;

	private static readonly nint NativeFieldInfoPtr_StaticFlag;

	private static readonly nint NativeFieldInfoPtr_StaticCount;

	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_NativeValueUnion2_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_NativeValueUnion2_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NativeValueUnion2_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32_Public_Int32_0;

	public static unsafe bool StaticFlag
	{
		get
		{
			bool value;
			// Copies the native static field into the local through its address. Nothing is
			// cached, so each read returns the current native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag, &value);
			return value;
		}
	}

	public static unsafe int StaticCount
	{
		get
		{
			int value;
			// This follows the same pattern as StaticFlag, copying 4 bytes into an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCount, &value);
			return value;
		}
	}

	static NativeValueUnion2()
	{
		Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TcbfLsJvNivwNJttbooNtecDtTfB");
		// Class initialization gives the native static fields their initial values, and C# runs
		// this constructor before the first StaticFlag or StaticCount read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr);
		NativeFieldInfoPtr_Bits32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, "yBKzujnXiLyVZJuhjZCmgLPtETc");
		NativeFieldInfoPtr_Bits64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, "xNcKIomQuEGaOQirvgfrdFFcogAh");
		NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, "vmqDxSLhDZedLgMcYBWgXGpQDAKH");
		NativeFieldInfoPtr_StaticFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, "OCtDHDCqNBcCDSjbGBTLETlCbKrW");
		NativeFieldInfoPtr_StaticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, "aZOjFlHyrQGBUTcSKXtZuEIGMSY");
		NativeMethodInfoPtr_FromBytes_Public_Static_NativeValueUnion2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_NativeValueUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_op_Implicit_Public_Static_NativeValueUnion2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_GetInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion2>.NativeClassPtr, 100665084);
	}
}
