using System;
using Il2CppInterop.Runtime;

namespace Hazel;

/// <summary>
/// Managed view of a native message reader. Callers only hand it on to native methods, so it
/// holds the native pointer and nothing else.
/// </summary>
public class MessageReader : Il2CppSystem.Object
{
	static MessageReader()
	{
		Il2CppClassPointerStore<MessageReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReader>.NativeClassPtr);
	}

	public MessageReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
