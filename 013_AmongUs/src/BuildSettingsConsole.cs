using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BuildSettingsConsole : UnityEngine.MonoBehaviour
{
	static BuildSettingsConsole()
	{
		Il2CppClassPointerStore<BuildSettingsConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildSettingsConsole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSettingsConsole>.NativeClassPtr);
	}

	public BuildSettingsConsole(IntPtr pointer) : base(pointer)
	{
	}
}
