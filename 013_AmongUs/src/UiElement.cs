using System;
using Il2CppInterop.Runtime;

public class UiElement : UnityEngine.MonoBehaviour
{
	public UiElement(IntPtr pointer) : base(pointer)
	{
	}

	static UiElement()
	{
		Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElement>.NativeClassPtr);
	}
}
