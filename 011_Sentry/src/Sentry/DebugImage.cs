using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class DebugImage : Object
{
	public DebugImage(nint pointer)
		: base(pointer)
	{
	}

	static DebugImage()
	{
		Il2CppClassPointerStore<DebugImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DebugImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugImage>.NativeClassPtr);
	}
}
