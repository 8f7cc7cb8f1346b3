using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Internal;

public class IClientReportRecorder : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RecordLostEvent_2;

	public IClientReportRecorder(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void RecordLostEvent(DiscardReason reason, DataCategory category)
	{
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reason)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category))
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RecordLostEvent_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IClientReportRecorder()
	{
		Il2CppClassPointerStore<IClientReportRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IClientReportRecorder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IClientReportRecorder>.NativeClassPtr);
		NativeMethodInfoPtr_RecordLostEvent_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IClientReportRecorder>.NativeClassPtr, false, "RecordLostEvent", "System.Void", "Sentry.Internal.DiscardReason", "Sentry.Internal.DataCategory");
	}
}
