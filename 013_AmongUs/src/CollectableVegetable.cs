using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CollectableVegetable : UnityEngine.MonoBehaviour
{
	static CollectableVegetable()
	{
		Il2CppClassPointerStore<CollectableVegetable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectableVegetable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableVegetable>.NativeClassPtr);
	}

	public CollectableVegetable(IntPtr pointer) : base(pointer)
	{
	}
}
