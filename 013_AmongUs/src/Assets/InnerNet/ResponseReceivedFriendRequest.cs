using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native Assets.InnerNet.ResponseReceivedFriendRequest: a payload of the backend's requests and responses; no member is used by its callers.
public class ResponseReceivedFriendRequest : Il2CppSystem.Object
{
	static ResponseReceivedFriendRequest()
	{
		Il2CppClassPointerStore<ResponseReceivedFriendRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseReceivedFriendRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseReceivedFriendRequest>.NativeClassPtr);
	}

	public ResponseReceivedFriendRequest(IntPtr pointer) : base(pointer)
	{
	}
}
