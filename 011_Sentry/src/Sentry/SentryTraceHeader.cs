using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class SentryTraceHeader : Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_3;

	public SentryTraceHeader(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SentryTraceHeader(SentryId traceId, SpanId spanSpanId, bool? isSampled)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryTraceHeader>.NativeClassPtr))
	{
		Il2CppSystem.Nullable<bool> sampled = isSampled.ToIl2Cpp();
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			(IntPtr)(&traceId),
			(IntPtr)(&spanSpanId),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sampled))
		};
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SentryTraceHeader()
	{
		Il2CppClassPointerStore<SentryTraceHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryTraceHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryTraceHeader>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryTraceHeader>.NativeClassPtr, false, ".ctor", "System.Void", "Sentry.SentryId", "Sentry.SpanId", "System.Nullable<System.Boolean>");
	}
}
