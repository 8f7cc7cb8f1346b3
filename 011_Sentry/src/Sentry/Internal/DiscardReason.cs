using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Internal;

public class DiscardReason : Il2CppSystem.ValueType
{
	public DiscardReason(nint pointer)
		: base(pointer)
	{
	}

	static DiscardReason()
	{
		Il2CppClassPointerStore<DiscardReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DiscardReason");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardReason>.NativeClassPtr);
	}
}
