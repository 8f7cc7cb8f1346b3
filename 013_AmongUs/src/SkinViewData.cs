using System;
using Il2CppInterop.Runtime;

public class SkinViewData : UnityEngine.ScriptableObject
{
	public SkinViewData(IntPtr pointer) : base(pointer)
	{
	}

	static SkinViewData()
	{
		Il2CppClassPointerStore<SkinViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinViewData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinViewData>.NativeClassPtr);
	}
}
