using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native generic Assets.InnerNet.Request`1 (a backend request around a payload T) and its
// nested RequestData: no member is used by their callers.
public class Request<T> : Il2CppSystem.Object
{
	static Request()
	{
		Il2CppClassPointerStore<Request<T>>.NativeClassPtr = IL2CPP.GenericClass("Assembly-CSharp.dll", "Assets.InnerNet", "Request`1", typeof(T));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request<T>>.NativeClassPtr);
	}

	public Request(IntPtr pointer) : base(pointer)
	{
	}

	public class RequestData : Il2CppSystem.Object
	{
		static RequestData()
		{
			Il2CppClassPointerStore<RequestData>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "Request`1"), "RequestData"), new[] { IL2CPP.ClassPointerOf(typeof(T)) });
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestData>.NativeClassPtr);
		}

		public RequestData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
