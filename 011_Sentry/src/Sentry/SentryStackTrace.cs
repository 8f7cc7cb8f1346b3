using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class SentryStackTrace : Object
{
	public SentryStackTrace(nint pointer)
		: base(pointer)
	{
	}

	static SentryStackTrace()
	{
		Il2CppClassPointerStore<SentryStackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryStackTrace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryStackTrace>.NativeClassPtr);
	}
}
