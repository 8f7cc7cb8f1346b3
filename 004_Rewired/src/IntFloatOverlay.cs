/*
 * Gives a four-byte value whose bits can be read either as an int or as a float, and ties the
 * struct to a native IL2CPP class. The static constructor finds that class by assembly file and
 * class name, stores the pointer in the per-type Il2CppClassPointerStore slot and runs native
 * class initialization. It then fills the static handles: fields by native name, constructors and
 * implicit conversions by metadata token. Each lookup after the first reads the stored class
 * pointer, so the class must be resolved first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout puts both public fields at byte 0, so the struct is four bytes and each write
/// replaces the other field's bits. Setting FloatValue = 1.0f reads back as IntValue 1065353216
/// (0x3F800000), and IntValue = 0 reads back as FloatValue 0.0f.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntFloatOverlay
{
	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_IntFloatOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_IntFloatOverlay_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntFloatOverlay_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntFloatOverlay_Single_0;

	[FieldOffset(0)]
	public int IntValue;

	[FieldOffset(0)]
	public float FloatValue;

	/// <summary>
	/// Runs once, before the first access to a static member; reading or writing IntValue and
	/// FloatValue alone does not trigger it.
	/// </summary>
	static IntFloatOverlay()
	{
		Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SvugOvjlbVydmbyacNEWfPrEqhQ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr);
		IntFloatOverlay.NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, "pHkVvwUXALuquHSXuRYUuuStPdQ");
		IntFloatOverlay.NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, "oPxxaEGPgOcubXFTSqafczIfKNJ");
		IntFloatOverlay.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, 100675587);
		IntFloatOverlay.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, 100675588);
		IntFloatOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_IntFloatOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, 100675589);
		IntFloatOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_IntFloatOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, 100675590);
		IntFloatOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_IntFloatOverlay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, 100675591);
		IntFloatOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_IntFloatOverlay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatOverlay>.NativeClassPtr, 100675592);
	}
}
