using System;
using Il2CppInterop.Runtime;

namespace Hazel;

/// <summary>
/// Managed view of a native connection; it is only read from event arguments and handed on.
/// </summary>
public class Connection : Il2CppSystem.Object
{
	static Connection()
	{
		Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "Connection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
	}

	public Connection(IntPtr pointer)
		: base(pointer)
	{
	}
}
