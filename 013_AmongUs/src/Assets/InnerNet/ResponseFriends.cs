using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native Assets.InnerNet.ResponseFriends: a payload of the backend's requests and responses; no member is used by its callers.
public class ResponseFriends : Il2CppSystem.Object
{
	static ResponseFriends()
	{
		Il2CppClassPointerStore<ResponseFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriends");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriends>.NativeClassPtr);
	}

	public ResponseFriends(IntPtr pointer) : base(pointer)
	{
	}
}
