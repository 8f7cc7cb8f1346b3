/*
 * Resolves native method handles for the static helpers ClampToInt and TryDequeue when the type is
 * first initialized, matching each method by name, return type and parameter type names.
 */
using System;
using Il2CppInterop.Runtime;

namespace Hazel;

public static class Extensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ClampToInt_Public_Static_Int32_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0;

	static Extensions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "Extensions");
		NativeMethodInfoPtr_ClampToInt_Public_Static_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClampToInt", "System.Int32", "System.Single", "System.Int32", "System.Int32");
		// Passing true instead of false marks TryDequeue as a generic method definition.
		NativeMethodInfoPtr_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "TryDequeue", "System.Boolean", "System.Collections.Generic.Queue<T>", "T&");
	}

	/// <summary>
	/// Because a generic class gets separate static fields for each T, every closed T has its own
	/// slot for a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
