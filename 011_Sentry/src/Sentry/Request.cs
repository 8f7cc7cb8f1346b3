using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class Request : Object
{
	private static readonly nint NativeMethodInfoPtr_FromJson_1;

	public Request(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static Request FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json))
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_1, (nint)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return value == (nint)0 ? null : Il2CppObjectPool.Get<Request>(value);
	}

	static Request()
	{
		Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Request");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
		NativeMethodInfoPtr_FromJson_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "FromJson", "Sentry.Request", "System.Text.Json.JsonElement");
	}
}
