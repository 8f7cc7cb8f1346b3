using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Http;

public class HttpTransportBase : Object
{
	public HttpTransportBase(nint pointer)
		: base(pointer)
	{
	}

	static HttpTransportBase()
	{
		Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Http", "HttpTransportBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr);
	}
}
