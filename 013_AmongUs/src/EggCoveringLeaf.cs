using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EggCoveringLeaf : UnityEngine.MonoBehaviour
{
	static EggCoveringLeaf()
	{
		Il2CppClassPointerStore<EggCoveringLeaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EggCoveringLeaf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EggCoveringLeaf>.NativeClassPtr);
	}

	public EggCoveringLeaf(IntPtr pointer) : base(pointer)
	{
	}
}
