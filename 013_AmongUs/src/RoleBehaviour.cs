using System;
using Il2CppInterop.Runtime;

public class RoleBehaviour : UnityEngine.MonoBehaviour
{
	public RoleBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	static RoleBehaviour()
	{
		Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr);
	}
}
