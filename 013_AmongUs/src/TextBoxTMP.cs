using System;
using Il2CppInterop.Runtime;

public class TextBoxTMP : UnityEngine.MonoBehaviour
{
	public TextBoxTMP(IntPtr pointer) : base(pointer)
	{
	}

	static TextBoxTMP()
	{
		Il2CppClassPointerStore<TextBoxTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextBoxTMP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBoxTMP>.NativeClassPtr);
	}
}
