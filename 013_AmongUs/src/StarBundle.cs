using System;
using Il2CppInterop.Runtime;

public class StarBundle : Il2CppSystem.Object
{
	public StarBundle(IntPtr pointer) : base(pointer)
	{
	}

	static StarBundle()
	{
		Il2CppClassPointerStore<StarBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBundle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBundle>.NativeClassPtr);
	}
}
