using System;
using Il2CppInterop.Runtime;

public class PlayerAnimations : UnityEngine.MonoBehaviour
{
	public PlayerAnimations(IntPtr pointer) : base(pointer)
	{
	}

	static PlayerAnimations()
	{
		Il2CppClassPointerStore<PlayerAnimations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAnimations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimations>.NativeClassPtr);
	}
}
