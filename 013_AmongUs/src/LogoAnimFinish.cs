using System;
using Il2CppInterop.Runtime;

public class LogoAnimFinish : UnityEngine.MonoBehaviour
{
	public LogoAnimFinish(IntPtr pointer) : base(pointer)
	{
	}

	static LogoAnimFinish()
	{
		Il2CppClassPointerStore<LogoAnimFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogoAnimFinish");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoAnimFinish>.NativeClassPtr);
	}
}
