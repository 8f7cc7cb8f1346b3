using System;
using Il2CppInterop.Runtime;

namespace Hazel;

/// <summary>
/// Managed view of the native base class of every connection listener.
/// </summary>
public class ConnectionListener : Il2CppSystem.Object
{
	static ConnectionListener()
	{
		Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ConnectionListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr);
	}

	public ConnectionListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
