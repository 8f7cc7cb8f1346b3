using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Protocol.Envelopes;

public class EnvelopeItem : Object
{
	private static readonly nint NativeMethodInfoPtr_TryGetType_0;

	public EnvelopeItem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual string TryGetType()
	{
		IntPtr* intPtr = null;
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TryGetType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static EnvelopeItem()
	{
		Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "EnvelopeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr);
		NativeMethodInfoPtr_TryGetType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr, false, "TryGetType", "System.String");
	}
}
