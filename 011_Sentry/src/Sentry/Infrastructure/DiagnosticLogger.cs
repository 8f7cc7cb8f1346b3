using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Infrastructure;

public class DiagnosticLogger : Object
{
	private static readonly nint NativeMethodInfoPtr_LogMessage_1;

	public DiagnosticLogger(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void LogMessage(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(message)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LogMessage_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DiagnosticLogger()
	{
		Il2CppClassPointerStore<DiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "DiagnosticLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticLogger>.NativeClassPtr);
		NativeMethodInfoPtr_LogMessage_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiagnosticLogger>.NativeClassPtr, false, "LogMessage", "System.Void", "System.String");
	}
}
