/*
 * Provides managed extension methods that forward to the game's static WriteNetObject and
 * ReadNetObject methods on the network message writer and reader. The static constructor finds
 * both native methods by name and signature. The generic reader is instantiated for each requested
 * type on first use and cached in a nested class.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InnerNet;

public static class MessageExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_MessageWriter_InnerNetObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNetObject_Public_Static_T_MessageReader_0;

	static MessageExtensions()
	{
		// The class pointer is held in a local rather than a per-type store, because C# does not
		// allow a static class as a type argument.
		IntPtr c = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "MessageExtensions");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_MessageWriter_InnerNetObject_0 = IL2CPP.GetIl2CppMethod(c, false, "WriteNetObject", "System.Void", "Hazel.MessageWriter", "InnerNet.InnerNetObject");
		NativeMethodInfoPtr_ReadNetObject_Public_Static_T_MessageReader_0 = IL2CPP.GetIl2CppMethod(c, true, "ReadNetObject", "T", "Hazel.MessageReader");
	}

	public static unsafe void WriteNetObject(this MessageWriter self, InnerNetObject obj)
	{
		// Argument slots follow the native parameter order, writer then object. The instance
		// pointer passed below is zero because the method is static.
		IntPtr* param = stackalloc IntPtr[2];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_MessageWriter_InnerNetObject_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe T ReadNetObject<T>(this MessageReader self) where T : InnerNetObject
	{
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadNetObject_Public_Static_T_MessageReader_0<T>.Pointer, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	private sealed class MethodInfoStoreGeneric_ReadNetObject_Public_Static_T_MessageReader_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ReadNetObject_Public_Static_T_MessageReader_0()
		{
			// Built once for each T, when this nested type is first touched.
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ReadNetObject_Public_Static_T_MessageReader_0, new[] { IL2CPP.ClassPointerOf(typeof(T)) });
		}
	}
}
