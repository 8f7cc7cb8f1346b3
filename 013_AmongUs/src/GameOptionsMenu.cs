using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameOptionsMenu : UnityEngine.MonoBehaviour
{
	static GameOptionsMenu()
	{
		Il2CppClassPointerStore<GameOptionsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOptionsMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMenu>.NativeClassPtr);
	}

	public GameOptionsMenu(IntPtr pointer) : base(pointer)
	{
	}
}
