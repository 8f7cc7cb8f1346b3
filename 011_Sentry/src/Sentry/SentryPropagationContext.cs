using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class SentryPropagationContext : Object
{
	public SentryPropagationContext(nint pointer)
		: base(pointer)
	{
	}

	static SentryPropagationContext()
	{
		Il2CppClassPointerStore<SentryPropagationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryPropagationContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryPropagationContext>.NativeClassPtr);
	}
}
