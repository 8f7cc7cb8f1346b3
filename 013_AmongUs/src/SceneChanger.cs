using System;
using Il2CppInterop.Runtime;

public class SceneChanger : Il2CppSystem.Object
{
	public SceneChanger(IntPtr pointer) : base(pointer)
	{
	}

	static SceneChanger()
	{
		Il2CppClassPointerStore<SceneChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneChanger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneChanger>.NativeClassPtr);
	}
}
