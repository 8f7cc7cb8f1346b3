using System;
using Il2CppInterop.Runtime;

namespace AmongUs.QuickChat;

// Proxy of the native AmongUs.QuickChat.QuickChatTag: a tag of a phrase; no member is used by its callers.
public class QuickChatTag : Il2CppSystem.Object
{
	static QuickChatTag()
	{
		Il2CppClassPointerStore<QuickChatTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatTag>.NativeClassPtr);
	}

	public QuickChatTag(IntPtr pointer) : base(pointer)
	{
	}
}
