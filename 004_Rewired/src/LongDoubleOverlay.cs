/*
 * Eight-byte counterpart of the int and float overlay: a value whose bits read as either a long or
 * a double, bound to a native IL2CPP class. Its static constructor first resolves and stores the
 * native class pointer and initializes that class. Only then does it look up the two field handles
 * by name and the six method handles by token against that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Both fields start at byte 0, making the struct eight bytes with no separate storage. DoubleValue
/// = 1.0 reads back as LongValue 4607182418800017408 (0x3FF0000000000000), and LongValue = -1 sets
/// every bit, which reads back as a NaN double.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LongDoubleOverlay
{
	private static readonly IntPtr NativeFieldInfoPtr_LongValue;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_LongDoubleOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_LongDoubleOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LongDoubleOverlay_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LongDoubleOverlay_Double_0;

	[FieldOffset(0)]
	public long LongValue;

	[FieldOffset(0)]
	public double DoubleValue;

	/// <summary>
	/// Static members are filled only here, the first time any static member is touched; a default
	/// LongDoubleOverlay used only through its instance fields never runs this code.
	/// </summary>
	static LongDoubleOverlay()
	{
		Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RuunjAQIDUiaWMnNcKrOKFawsvf");
		// Takes the pointer stored on the line above, so these two lines cannot swap.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr);
		LongDoubleOverlay.NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, "RobrFYoeggXqsaCNseEiDubEhetT");
		LongDoubleOverlay.NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, "bBKVhrhbKtFFskhUxvLraWFdeOiK");
		LongDoubleOverlay.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, 100675593);
		LongDoubleOverlay.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, 100675594);
		LongDoubleOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_LongDoubleOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, 100675595);
		LongDoubleOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Double_LongDoubleOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, 100675596);
		LongDoubleOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_LongDoubleOverlay_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, 100675597);
		LongDoubleOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_LongDoubleOverlay_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongDoubleOverlay>.NativeClassPtr, 100675598);
	}
}
