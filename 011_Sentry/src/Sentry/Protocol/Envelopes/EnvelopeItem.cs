using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Protocol.Envelopes;

public class EnvelopeItem : Object
{
	private static readonly nint NativeMethodInfoPtr_get_Header_0;

	public EnvelopeItem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EnvelopeItemHeader Header
	{
		get
		{
			IntPtr* intPtr = null;
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnvelopeItemHeader>(value);
		}
	}

	static EnvelopeItem()
	{
		Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "EnvelopeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr);
		NativeMethodInfoPtr_get_Header_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr, false, "get_Header", "Sentry.Protocol.Envelopes.EnvelopeItemHeader");
	}
}
