using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HttpMatchmakerManager : Il2CppSystem.Object
{
	static HttpMatchmakerManager()
	{
		Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HttpMatchmakerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr);
	}

	public HttpMatchmakerManager(IntPtr pointer) : base(pointer)
	{
	}

	// Proxy of the native nested class HttpMatchmakerManager.HostServer.
	public class HostServer : Il2CppSystem.Object
	{
		static HostServer()
		{
			Il2CppClassPointerStore<HostServer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr, "HostServer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostServer>.NativeClassPtr);
		}

		public HostServer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
