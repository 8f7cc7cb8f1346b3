using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class DynamicSamplingContext : Object
{
	public DynamicSamplingContext(nint pointer)
		: base(pointer)
	{
	}

	static DynamicSamplingContext()
	{
		Il2CppClassPointerStore<DynamicSamplingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DynamicSamplingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSamplingContext>.NativeClassPtr);
	}
}
