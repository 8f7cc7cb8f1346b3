using System;
using Il2CppInterop.Runtime;

namespace Hazel.Udp;

/// <summary>
/// Managed view of a native LAN broadcaster; it is only kept in fields and handed on.
/// </summary>
public class UdpBroadcaster : Il2CppSystem.Object
{
	static UdpBroadcaster()
	{
		Il2CppClassPointerStore<UdpBroadcaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Udp", "UdpBroadcaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpBroadcaster>.NativeClassPtr);
	}

	public UdpBroadcaster(IntPtr pointer)
		: base(pointer)
	{
	}
}
