using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class SentryOptions : Object
{
	public SentryOptions(nint pointer)
		: base(pointer)
	{
	}

	static SentryOptions()
	{
		Il2CppClassPointerStore<SentryOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr);
	}
}
