using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class Hint : Object
{
	public Hint(nint pointer)
		: base(pointer)
	{
	}

	static Hint()
	{
		Il2CppClassPointerStore<Hint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Hint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hint>.NativeClassPtr);
	}
}
