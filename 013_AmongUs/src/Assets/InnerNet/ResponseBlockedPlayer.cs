using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native Assets.InnerNet.ResponseBlockedPlayer: a payload of the backend's requests and responses; no member is used by its callers.
public class ResponseBlockedPlayer : Il2CppSystem.Object
{
	static ResponseBlockedPlayer()
	{
		Il2CppClassPointerStore<ResponseBlockedPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseBlockedPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseBlockedPlayer>.NativeClassPtr);
	}

	public ResponseBlockedPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
