/*
 * Mirrors a three-float value type from the IL2CPP runtime as a managed struct with the same byte
 * layout, so runtime memory can be read straight into it. The static constructor finds the runtime
 * class in Rewired_Core.dll, initializes it, and caches handles to its fields and methods in
 * static fields. Zero calls the runtime's static getter through one of those handles and copies
 * the unboxed result. The first read of Zero runs the static constructor first, so the handle it
 * passes is already resolved.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit offsets 0, 4 and 8 place X, Y and Z as back-to-back 4-byte floats, 12 bytes in all. The
/// pointer cast in Zero reads the unboxed runtime data with this exact layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeItem
{
	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[FieldOffset(8)]
	public float Z;

	/// <summary>
	/// Runtime field handles for the three floats, looked up by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeFieldInfoPtr_Z;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by the Zero getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Zero_Public_Static_get_NativeItem_0;

	/// <summary>
	/// These handles are fetched in the static constructor along with the one Zero uses.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Magnitude_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Normalized_Public_NativeItem_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_NativeItem_NativeItem_NativeItem_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_NativeItem_NativeItem_NativeItem_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_NativeItem_NativeItem_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_NativeItem_NativeItem_Single_0;

	/// <summary>
	/// Unlike the other multiply handle, this one takes a NativeRecord operand, the four-float
	/// struct below, instead of a float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_NativeItem_NativeItem_NativeRecord_0;

	private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_NativeItem_NativeItem_0;

	private static readonly nint NativeMethodInfoPtr_Dot_Public_Single_NativeItem_0;

	private static readonly nint NativeMethodInfoPtr_Cross_Public_NativeItem_NativeItem_0;

	public static unsafe NativeItem Zero
	{
		get
		{
			// Starts at zero; il2cpp_runtime_invoke writes the runtime exception object here if
			// the getter throws.
			nint exc = default;
			// A static getter has no instance and no arguments, so both are passed empty. The
			// return value is a pointer to a boxed runtime object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero_Public_Static_get_NativeItem_0, IntPtr.Zero, null, ref exc);
			// A non-zero exc becomes a managed exception here, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value data inside the box. Dereferencing it copies
			// those 12 bytes into a new NativeItem, so the caller gets its own copy.
			return *(NativeItem*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the first static member access. Lookups happen in a fixed order: class,
	/// then class init, then handles.
	/// </summary>
	static NativeItem()
	{
		// The class is looked up with an empty namespace. The pointer is stored in
		// Il2CppClassPointerStore<NativeItem>, so other interop code can find the runtime class
		// for this struct.
		Il2CppClassPointerStore<NativeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "aNPdaISMCvynnPwcodqlFypnVUq");
		// Runs the runtime class's own static initialization before any of its methods are called
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeItem>.NativeClassPtr);
		// Field handles are looked up within this class. The same name strings resolve to
		// NativeRecord's Y, Z and W only because that lookup uses NativeRecord's class pointer.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "KAcbydvbDezarMrACqJiTnSTsGF");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "ceTeGyZoqjqmTSnnlUOfPoeqGPY");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "hGwNdoZdNNeXKNktlguxcpxtxhK");
		// Each handle comes from its own number, 100675780 up to 100675793, assigned in the order
		// the fields are declared.
		NativeMethodInfoPtr_get_Zero_Public_Static_get_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675780);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675781);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675782);
		NativeMethodInfoPtr_Magnitude_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675783);
		NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675784);
		NativeMethodInfoPtr_Normalized_Public_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675785);
		NativeMethodInfoPtr_op_Addition_Public_Static_NativeItem_NativeItem_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675786);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_NativeItem_NativeItem_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675787);
		NativeMethodInfoPtr_op_Multiply_Public_Static_NativeItem_NativeItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675788);
		NativeMethodInfoPtr_op_Division_Public_Static_NativeItem_NativeItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675789);
		NativeMethodInfoPtr_op_Multiply_Public_Static_NativeItem_NativeItem_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675790);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_NativeItem_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675791);
		NativeMethodInfoPtr_Dot_Public_Single_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675792);
		NativeMethodInfoPtr_Cross_Public_NativeItem_NativeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100675793);
	}
}
