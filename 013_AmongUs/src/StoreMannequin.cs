using System;
using Il2CppInterop.Runtime;

public class StoreMannequin : UnityEngine.MonoBehaviour
{
	public StoreMannequin(IntPtr pointer) : base(pointer)
	{
	}

	static StoreMannequin()
	{
		Il2CppClassPointerStore<StoreMannequin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreMannequin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreMannequin>.NativeClassPtr);
	}
}
