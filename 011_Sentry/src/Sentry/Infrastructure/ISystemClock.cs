using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Infrastructure;

public class ISystemClock : Il2CppObjectBase
{
	public ISystemClock(nint pointer)
		: base(pointer)
	{
	}

	static ISystemClock()
	{
		Il2CppClassPointerStore<ISystemClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "ISystemClock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISystemClock>.NativeClassPtr);
	}
}
