using System;
using Il2CppInterop.Runtime;

public class NameTextBehaviour : UnityEngine.MonoBehaviour
{
	public NameTextBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	static NameTextBehaviour()
	{
		Il2CppClassPointerStore<NameTextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NameTextBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameTextBehaviour>.NativeClassPtr);
	}
}
