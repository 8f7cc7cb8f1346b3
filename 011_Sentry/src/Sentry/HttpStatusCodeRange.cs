/*
 * Mirrors a native IL2CPP value type that holds an integer range of HTTP status codes, and
 * forwards conversions into that type to the native runtime. The static constructor runs first: it
 * finds the native class, initializes it, and stores handles to its two fields and pointers to its
 * methods. Each implicit conversion passes its tuple argument to a native method through one of
 * those stored pointers. It then rethrows any native exception as a managed one and copies the
 * boxed result into this struct's two-integer layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace Sentry;

/// <summary>
/// Explicit layout pins the Start field at byte 0 and the End field at byte 4, so the struct's
/// memory matches the native value's two integers. The pointer casts in both conversions depend on
/// that match; moving either field would read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HttpStatusCodeRange
{
	/// <summary>
	/// Native field handle for the Start backing field. This and every static pointer below are
	/// assigned once, in the static constructor, and are unset before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Target of the conversion from a pair of ints; the conversion operator below passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_HttpStatusCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_HttpStatusCode_HttpStatusCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_HttpStatusCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HttpStatusCodeRange_0;

	/// <summary>
	/// Lower value of the range, read directly from the struct's native bytes. Being readonly, it
	/// can't be assigned from managed code after construction.
	/// </summary>
	[FieldOffset(0)]
	public readonly int _Start_k__BackingField;

	[FieldOffset(4)]
	public readonly int _End_k__BackingField;

	/// <summary>
	/// Converts an int pair by giving the native conversion a pointer to the tuple's unboxed data
	/// as its only argument. The operator is static, so IntPtr.Zero stands in for the instance. The
	/// native call returns a boxed struct, which is unboxed and copied by value into the result.
	/// </summary>
	public static unsafe implicit operator HttpStatusCodeRange(Il2CppSystem.ValueTuple<int, int> range)
	{
		IntPtr exc = default(IntPtr);
		// The tuple is a managed wrapper around a native boxed object, so unboxing it yields the
		// raw field data a value-type parameter needs.
		void** args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(range)) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0, IntPtr.Zero, args, out exc);
		// This check must come before the unbox below, so a native failure surfaces as a managed
		// exception and the result pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(HttpStatusCodeRange*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same path as the int-pair conversion, but through the native overload that takes
	/// a pair of HttpStatusCode values.
	/// </summary>
	public static unsafe implicit operator HttpStatusCodeRange(Il2CppSystem.ValueTuple<HttpStatusCode, HttpStatusCode> range)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(range)) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_HttpStatusCode_HttpStatusCode_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(HttpStatusCodeRange*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The class pointer is stored first because every later lookup takes it as input. The class is
	/// initialized before the lookups, so its native static state is ready before any method is
	/// invoked.
	/// </summary>
	static HttpStatusCodeRange()
	{
		Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HttpStatusCodeRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr);
		// Both fields are looked up by the backing-field names that the native class declares for
		// its Start and End properties.
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, "<End>k__BackingField");
		// Each method is bound by metadata token rather than by name. Every pointer therefore
		// relies on its token matching an entry in the native class, and a mismatched token would
		// bind a different method.
		NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_HttpStatusCode_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_Contains_Public_Boolean_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr, 100663646);
	}
}
