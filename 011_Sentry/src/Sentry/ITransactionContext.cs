using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class ITransactionContext : Il2CppObjectBase
{
	public ITransactionContext(nint pointer)
		: base(pointer)
	{
	}

	static ITransactionContext()
	{
		Il2CppClassPointerStore<ITransactionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ITransactionContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionContext>.NativeClassPtr);
	}
}
