using System;
using Il2CppInterop.Runtime;

namespace Solvedex.Assets;

// Proxy of the native Solvedex.Assets.CallbackResultGroup (the callbacks run when an asset has loaded): no member is used by its callers.
public class CallbackResultGroup : Il2CppSystem.Object
{
	static CallbackResultGroup()
	{
		Il2CppClassPointerStore<CallbackResultGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "CallbackResultGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackResultGroup>.NativeClassPtr);
	}

	public CallbackResultGroup(IntPtr pointer) : base(pointer)
	{
	}
}
