using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CollectableOre : UnityEngine.MonoBehaviour
{
	static CollectableOre()
	{
		Il2CppClassPointerStore<CollectableOre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectableOre");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableOre>.NativeClassPtr);
	}

	public CollectableOre(IntPtr pointer) : base(pointer)
	{
	}
}
