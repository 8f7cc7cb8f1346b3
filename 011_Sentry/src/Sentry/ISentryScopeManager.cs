using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class ISentryScopeManager : Il2CppObjectBase
{
	public ISentryScopeManager(nint pointer)
		: base(pointer)
	{
	}

	static ISentryScopeManager()
	{
		Il2CppClassPointerStore<ISentryScopeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryScopeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryScopeManager>.NativeClassPtr);
	}
}
