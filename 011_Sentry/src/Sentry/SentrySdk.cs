using System;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Sentry;

public static class SentrySdk
{
	private static readonly nint NativeMethodInfoPtr_CaptureException_Public_Static_SentryId_Exception_0;

	public unsafe static SentryId CaptureException(Il2CppSystem.Exception exception)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(exception) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureException_Public_Static_SentryId_Exception_0, (nint)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SentryId*)IL2CPP.il2cpp_object_unbox(value);
	}

	// The managed callers hand over a managed exception: it reaches native code as an exception carrying its text.
	public static SentryId CaptureException(System.Exception exception)
		=> CaptureException(exception == null ? null : new Il2CppSystem.Exception(exception.ToString()));

	static SentrySdk()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentrySdk");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_CaptureException_Public_Static_SentryId_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CaptureException", "Sentry.SentryId", "System.Exception");
	}
}
