using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Internal.Http;

public class SerializableHttpContent : Il2CppSystem.Net.Http.HttpContent
{
	public SerializableHttpContent(nint pointer)
		: base(pointer)
	{
	}

	static SerializableHttpContent()
	{
		Il2CppClassPointerStore<SerializableHttpContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "SerializableHttpContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableHttpContent>.NativeClassPtr);
	}
}
