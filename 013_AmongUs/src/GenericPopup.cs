using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GenericPopup : UnityEngine.MonoBehaviour
{
	static GenericPopup()
	{
		Il2CppClassPointerStore<GenericPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr);
	}

	public GenericPopup(IntPtr pointer) : base(pointer)
	{
	}
}
