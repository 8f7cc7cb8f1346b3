using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class ISentryClient : Il2CppObjectBase
{
	public ISentryClient(nint pointer)
		: base(pointer)
	{
	}

	static ISentryClient()
	{
		Il2CppClassPointerStore<ISentryClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr);
	}
}
