using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry.Internal;

public class SharedRandomFactory : RandomValuesFactory
{
	private static readonly nint NativeMethodInfoPtr__ctor_0;

	public SharedRandomFactory(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedRandomFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedRandomFactory>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedRandomFactory()
	{
		Il2CppClassPointerStore<SharedRandomFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SharedRandomFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedRandomFactory>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedRandomFactory>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
