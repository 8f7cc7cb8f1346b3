using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native Assets.InnerNet.ResponseBlockedBy: a payload of the backend's requests and responses; no member is used by its callers.
public class ResponseBlockedBy : Il2CppSystem.Object
{
	static ResponseBlockedBy()
	{
		Il2CppClassPointerStore<ResponseBlockedBy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseBlockedBy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseBlockedBy>.NativeClassPtr);
	}

	public ResponseBlockedBy(IntPtr pointer) : base(pointer)
	{
	}
}
