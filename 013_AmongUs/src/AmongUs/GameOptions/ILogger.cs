using System;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

// Proxy of the native AmongUs.GameOptions.ILogger: the logger interface the options take; no member is used by its callers.
public class ILogger : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ILogger()
	{
		Il2CppClassPointerStore<ILogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ILogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogger>.NativeClassPtr);
	}

	public ILogger(IntPtr pointer) : base(pointer)
	{
	}
}
