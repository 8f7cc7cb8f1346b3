using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;

namespace Sentry;

public class ISpan : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsFinished;

	public ISpan(nint pointer)
		: base(pointer)
	{
	}

	public virtual unsafe bool IsFinished
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsFinished, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static ISpan()
	{
		Il2CppClassPointerStore<ISpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISpan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpan>.NativeClassPtr);
		NativeMethodInfoPtr_get_IsFinished = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISpan>.NativeClassPtr, false, "get_IsFinished", "System.Boolean");
	}
}
