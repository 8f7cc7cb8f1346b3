/*
 * Makes the native PrfSha256.ExpandSecret callable from managed code. It passes four ByteSpan
 * arguments through il2cpp_runtime_invoke. The static constructor first finds the native class and
 * runs its initializer, then caches the one method handle that ExpandSecret uses. The static
 * constructor always runs before ExpandSecret's first call. Any exception the native side reports
 * comes back as a managed exception.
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

[StructLayout(LayoutKind.Explicit)]
public struct PrfSha256
{
	// Methods
	public unsafe static void ExpandSecret(ByteSpan output, ByteSpan key, ByteSpan label, ByteSpan initialSeed)
	{
		var ret = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[4];
		// Each argument is turned into its object pointer and then unboxed. The native method
		// therefore receives a pointer to the raw ByteSpan struct data, not to a boxed object. The
		// argument order must match the native signature.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
		__args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
		__args[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(label));
		__args[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(initialSeed));
		// The method is static, so the instance pointer is IntPtr.Zero. The native return type is
		// void, so __returnVal is never read.
		var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)__args, ref ret);
		// ret holds any exception object the native call raised, and this line rethrows it on the
		// managed side.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;
	static PrfSha256()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.PrfSha256>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "PrfSha256");
		// The native static initializer runs before the method lookup. This means the native class
		// is set up before ExpandSecret ever invokes it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.PrfSha256>.NativeClassPtr);
		NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.Dtls.PrfSha256>.NativeClassPtr, 100663627);
	}
}
