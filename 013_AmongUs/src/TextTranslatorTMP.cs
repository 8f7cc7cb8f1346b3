using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TextTranslatorTMP : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_defaultStr;
	public unsafe StringNames defaultStr
	{
		get => *(StringNames*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStr));
		set => *(StringNames*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStr)) = value;
	}

	public TextTranslatorTMP(IntPtr pointer) : base(pointer)
	{
	}

	static TextTranslatorTMP()
	{
		Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextTranslatorTMP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr);
		NativeFieldInfoPtr_defaultStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr, "defaultStr");
	}
}
