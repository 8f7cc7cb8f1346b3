using System;
using Il2CppInterop.Runtime;

namespace AmongUs.QuickChat;

// Proxy of the native AmongUs.QuickChat.QuickChatMenu: the menu behaviour its pages point at; no member is used by its callers.
public class QuickChatMenu : UnityEngine.MonoBehaviour
{
	static QuickChatMenu()
	{
		Il2CppClassPointerStore<QuickChatMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMenu>.NativeClassPtr);
	}

	public QuickChatMenu(IntPtr pointer) : base(pointer)
	{
	}
}
