using System;
using Il2CppInterop.Runtime;

public class Mushroom : UnityEngine.MonoBehaviour
{
	public Mushroom(IntPtr pointer) : base(pointer)
	{
	}

	static Mushroom()
	{
		Il2CppClassPointerStore<Mushroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mushroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mushroom>.NativeClassPtr);
	}
}
