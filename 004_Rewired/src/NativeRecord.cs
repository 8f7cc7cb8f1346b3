/*
 * Applies the same runtime binding as NativeItem to a four-float value type laid out as X, Y, Z,
 * W. The static constructor finds the runtime class, initializes it, and caches field and method
 * handles. Identity invokes the runtime static getter through its cached handle and copies the
 * unboxed 16 bytes into a managed value.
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
/// Offsets 0, 4, 8 and 12 give four consecutive floats, 16 bytes in all. Identity's pointer cast
/// relies on this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeRecord
{
	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[FieldOffset(8)]
	public float Z;

	[FieldOffset(12)]
	public float W;

	/// <summary>
	/// Runtime field handles, resolved by name within this struct's class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeFieldInfoPtr_Z;

	private static readonly nint NativeFieldInfoPtr_W;

	/// <summary>
	/// Handle that the Identity getter passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identity_Public_Static_get_NativeRecord_0;

	/// <summary>
	/// Handles for the constructor, Create, Set, the multiply operator, Normalize, Normalized,
	/// Invert and Inverse are all resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NativeRecord_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_NativeRecord_NativeRecord_NativeRecord_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Normalized_Public_NativeRecord_0;

	private static readonly nint NativeMethodInfoPtr_Invert_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Inverse_Public_NativeRecord_0;

	public static unsafe NativeRecord Identity
	{
		get
		{
			// Stays zero unless the invoked getter throws, in which case the runtime stores the
			// exception object pointer here.
			nint exc = default;
			// Static getter with no arguments, so the instance is IntPtr.Zero and the argument
			// array is null. The result is a boxed object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_Static_get_NativeRecord_0, IntPtr.Zero, null, ref exc);
			// Raises the runtime exception as a managed one before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the four unboxed floats out of the runtime box into a managed NativeRecord.
			return *(NativeRecord*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the first static member access, so Identity always finds its handle set.
	/// </summary>
	static NativeRecord()
	{
		// Uses the same empty-namespace lookup as NativeItem. The class pointer is cached per
		// struct type in Il2CppClassPointerStore.
		Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HnrCEIcuykEHOPJEVhBbQFvSKCRl");
		// Initializes the runtime class before any of its methods run through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
		// X has its own field name. Y, Z and W reuse NativeItem's three names, but the lookups
		// stay separate because each is made against a different class pointer.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "NQarhPsqCITMVAMbtHUNGngxqmMr");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "KAcbydvbDezarMrACqJiTnSTsGF");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "ceTeGyZoqjqmTSnnlUOfPoeqGPY");
		NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "hGwNdoZdNNeXKNktlguxcpxtxhK");
		// The numbers run from 100675771 to 100675779, one per handle in declaration order, and
		// end just below NativeItem's first number.
		NativeMethodInfoPtr_get_Identity_Public_Static_get_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675771);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675772);
		NativeMethodInfoPtr_Create_Public_Static_NativeRecord_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675773);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675774);
		NativeMethodInfoPtr_op_Multiply_Public_Static_NativeRecord_NativeRecord_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675775);
		NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675776);
		NativeMethodInfoPtr_Normalized_Public_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675777);
		NativeMethodInfoPtr_Invert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675778);
		NativeMethodInfoPtr_Inverse_Public_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100675779);
	}
}
