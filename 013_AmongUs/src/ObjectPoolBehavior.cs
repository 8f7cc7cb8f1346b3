using System;
using Il2CppInterop.Runtime;

public class ObjectPoolBehavior : UnityEngine.MonoBehaviour
{
	public ObjectPoolBehavior(IntPtr pointer) : base(pointer)
	{
	}

	static ObjectPoolBehavior()
	{
		Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPoolBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr);
	}
}
