using System;
using Il2CppInterop.Runtime;

namespace Solvedex.DebugTool;

// Proxy of the native Solvedex.DebugTool.DebugOverlay (the debug tool's overlay behaviour): no member is used by its callers.
public class DebugOverlay : UnityEngine.MonoBehaviour
{
	static DebugOverlay()
	{
		Il2CppClassPointerStore<DebugOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugOverlay>.NativeClassPtr);
	}

	public DebugOverlay(IntPtr pointer) : base(pointer)
	{
	}
}
