using System;
using Il2CppInterop.Runtime;

public class Vent : UnityEngine.MonoBehaviour
{
	public Vent(IntPtr pointer) : base(pointer)
	{
	}

	static Vent()
	{
		Il2CppClassPointerStore<Vent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vent>.NativeClassPtr);
	}
}
