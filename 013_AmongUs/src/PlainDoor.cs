using System;
using Il2CppInterop.Runtime;

public class PlainDoor : UnityEngine.MonoBehaviour
{
	public PlainDoor(IntPtr pointer) : base(pointer)
	{
	}

	static PlainDoor()
	{
		Il2CppClassPointerStore<PlainDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr);
	}
}
