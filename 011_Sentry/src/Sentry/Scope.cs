using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class Scope : Object
{
	public Scope(nint pointer)
		: base(pointer)
	{
	}

	static Scope()
	{
		Il2CppClassPointerStore<Scope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Scope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scope>.NativeClassPtr);
	}
}
