using System;
using Il2CppInterop.Runtime;

public class LightSource : UnityEngine.MonoBehaviour
{
	public LightSource(IntPtr pointer) : base(pointer)
	{
	}

	static LightSource()
	{
		Il2CppClassPointerStore<LightSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSource>.NativeClassPtr);
	}
}
