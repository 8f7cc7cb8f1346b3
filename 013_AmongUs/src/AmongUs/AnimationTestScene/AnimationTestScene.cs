using System;
using Il2CppInterop.Runtime;

namespace AmongUs.AnimationTestScene;

// Proxy of the native AmongUs.AnimationTestScene.AnimationTestScene (the scene behaviour its pages belong to): no member is used by its callers.
public class AnimationTestScene : UnityEngine.MonoBehaviour
{
	static AnimationTestScene()
	{
		Il2CppClassPointerStore<AnimationTestScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScene>.NativeClassPtr);
	}

	public AnimationTestScene(IntPtr pointer) : base(pointer)
	{
	}
}
