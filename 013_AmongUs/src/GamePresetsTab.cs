using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GamePresetsTab : UnityEngine.MonoBehaviour
{
	static GamePresetsTab()
	{
		Il2CppClassPointerStore<GamePresetsTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePresetsTab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePresetsTab>.NativeClassPtr);
	}

	public GamePresetsTab(IntPtr pointer) : base(pointer)
	{
	}
}
