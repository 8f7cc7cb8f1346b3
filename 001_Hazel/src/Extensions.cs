using System;

namespace Hazel;

public static class Extensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ClampToInt_Public_Static_Int32_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0;

	/// <summary>
	/// Holds one native method pointer for each closed type argument T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
