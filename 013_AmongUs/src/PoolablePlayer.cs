using System;
using Il2CppInterop.Runtime;

public class PoolablePlayer : UnityEngine.MonoBehaviour
{
	public PoolablePlayer(IntPtr pointer) : base(pointer)
	{
	}

	static PoolablePlayer()
	{
		Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolablePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr);
	}
}
