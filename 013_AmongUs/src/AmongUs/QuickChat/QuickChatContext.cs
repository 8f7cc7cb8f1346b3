using System;
using Il2CppInterop.Runtime;

namespace AmongUs.QuickChat;

// Proxy of the native AmongUs.QuickChat.QuickChatContext: what the phrase collectors and rules read; no member is used by its callers.
public class QuickChatContext : Il2CppSystem.Object
{
	static QuickChatContext()
	{
		Il2CppClassPointerStore<QuickChatContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatContext>.NativeClassPtr);
	}

	public QuickChatContext(IntPtr pointer) : base(pointer)
	{
	}
}
