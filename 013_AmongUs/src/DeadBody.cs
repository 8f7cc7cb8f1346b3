using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DeadBody : UnityEngine.MonoBehaviour
{
	static DeadBody()
	{
		Il2CppClassPointerStore<DeadBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeadBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadBody>.NativeClassPtr);
	}

	public DeadBody(IntPtr pointer) : base(pointer)
	{
	}
}
