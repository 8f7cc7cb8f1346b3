using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Extensibility;

public class BaseRequestPayloadExtractor : Object
{
	private static readonly nint NativeMethodInfoPtr_IsSupported_1;

	private static readonly nint NativeMethodInfoPtr_DoExtractPayLoad_1;

	public BaseRequestPayloadExtractor(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual bool IsSupported(IHttpRequest request)
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(request)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsSupported_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe virtual Object DoExtractPayLoad(IHttpRequest request)
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(request)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoExtractPayLoad_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return value == (nint)0 ? null : Il2CppObjectPool.Get<Object>(value);
	}

	static BaseRequestPayloadExtractor()
	{
		Il2CppClassPointerStore<BaseRequestPayloadExtractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "BaseRequestPayloadExtractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRequestPayloadExtractor>.NativeClassPtr);
		NativeMethodInfoPtr_IsSupported_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseRequestPayloadExtractor>.NativeClassPtr, false, "IsSupported", "System.Boolean", "Sentry.Extensibility.IHttpRequest");
		NativeMethodInfoPtr_DoExtractPayLoad_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseRequestPayloadExtractor>.NativeClassPtr, false, "DoExtractPayLoad", "System.Object", "Sentry.Extensibility.IHttpRequest");
	}
}
