using System;
using Il2CppInterop.Runtime;

public class Scroller : UnityEngine.MonoBehaviour
{
	public Scroller(IntPtr pointer) : base(pointer)
	{
	}

	static Scroller()
	{
		Il2CppClassPointerStore<Scroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scroller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroller>.NativeClassPtr);
	}
}
