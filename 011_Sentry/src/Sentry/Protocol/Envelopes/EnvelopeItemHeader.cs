using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Protocol.Envelopes;

public class EnvelopeItemHeader : Object
{
	private static readonly nint NativeMethodInfoPtr_get_ItemTypeString_0;

	public EnvelopeItemHeader(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string ItemTypeString
	{
		get
		{
			IntPtr* intPtr = null;
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTypeString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	static EnvelopeItemHeader()
	{
		Il2CppClassPointerStore<EnvelopeItemHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "EnvelopeItemHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvelopeItemHeader>.NativeClassPtr);
		NativeMethodInfoPtr_get_ItemTypeString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvelopeItemHeader>.NativeClassPtr, false, "get_ItemTypeString", "System.String");
	}
}
