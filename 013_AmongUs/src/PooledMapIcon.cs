using System;
using Il2CppInterop.Runtime;

public class PooledMapIcon : UnityEngine.MonoBehaviour
{
	public PooledMapIcon(IntPtr pointer) : base(pointer)
	{
	}

	static PooledMapIcon()
	{
		Il2CppClassPointerStore<PooledMapIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PooledMapIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledMapIcon>.NativeClassPtr);
	}
}
