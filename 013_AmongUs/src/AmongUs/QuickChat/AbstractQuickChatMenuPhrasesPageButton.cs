using System;
using Il2CppInterop.Runtime;

namespace AmongUs.QuickChat;

// Proxy of the native AmongUs.QuickChat.AbstractQuickChatMenuPhrasesPageButton: only the virtual members its subclasses override.
public class AbstractQuickChatMenuPhrasesPageButton : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonType_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInitialWidth_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_New_Void_0;

	static AbstractQuickChatMenuPhrasesPageButton()
	{
		IntPtr c = Il2CppClassPointerStore<AbstractQuickChatMenuPhrasesPageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "AbstractQuickChatMenuPhrasesPageButton");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_get_ButtonType_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(c, false, "get_ButtonType", "System.String");
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "Awake", "System.Void");
		NativeMethodInfoPtr_GetInitialWidth_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "GetInitialWidth", "System.Single");
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "OnSetup", "System.Void");
	}

	public AbstractQuickChatMenuPhrasesPageButton(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	public virtual string ButtonType => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_ButtonType_Public_Abstract_Virtual_New_get_String_0));

	public virtual void Awake() => InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);

	public virtual unsafe float GetInitialWidth() => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetInitialWidth_Protected_Virtual_New_Single_0));

	public virtual void OnSetup() => InvokeVirtual(NativeMethodInfoPtr_OnSetup_Protected_Virtual_New_Void_0);
}
