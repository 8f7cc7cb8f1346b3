using System;
using Il2CppInterop.Runtime;

public class OverlayKillAnimation : UnityEngine.MonoBehaviour
{
	public OverlayKillAnimation(IntPtr pointer) : base(pointer)
	{
	}

	static OverlayKillAnimation()
	{
		Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverlayKillAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr);
	}
}
