using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CreditsController : UnityEngine.MonoBehaviour
{
	static CreditsController()
	{
		Il2CppClassPointerStore<CreditsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreditsController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsController>.NativeClassPtr);
	}

	public CreditsController(IntPtr pointer) : base(pointer)
	{
	}
}
