using System;
using Il2CppInterop.Runtime;

public class SplashErrorPopup : UnityEngine.MonoBehaviour
{
	public SplashErrorPopup(IntPtr pointer) : base(pointer)
	{
	}

	static SplashErrorPopup()
	{
		Il2CppClassPointerStore<SplashErrorPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplashErrorPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashErrorPopup>.NativeClassPtr);
	}
}
