using System;
using Il2CppInterop.Runtime;

public class StoreMenu : UnityEngine.MonoBehaviour
{
	public StoreMenu(IntPtr pointer) : base(pointer)
	{
	}

	static StoreMenu()
	{
		Il2CppClassPointerStore<StoreMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreMenu>.NativeClassPtr);
	}
}
