using System;
using Il2CppInterop.Runtime;

public class SpecialInputHandler : UnityEngine.MonoBehaviour
{
	public SpecialInputHandler(IntPtr pointer) : base(pointer)
	{
	}

	static SpecialInputHandler()
	{
		Il2CppClassPointerStore<SpecialInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialInputHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialInputHandler>.NativeClassPtr);
	}
}
