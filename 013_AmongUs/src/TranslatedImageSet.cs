using System;
using Il2CppInterop.Runtime;

public class TranslatedImageSet : UnityEngine.ScriptableObject
{
	public TranslatedImageSet(IntPtr pointer) : base(pointer)
	{
	}

	static TranslatedImageSet()
	{
		Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedImageSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr);
	}
}
