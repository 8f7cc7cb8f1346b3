using System;
using Il2CppInterop.Runtime;

public class RolesSettingsMenu : UnityEngine.MonoBehaviour
{
	public RolesSettingsMenu(IntPtr pointer) : base(pointer)
	{
	}

	static RolesSettingsMenu()
	{
		Il2CppClassPointerStore<RolesSettingsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RolesSettingsMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RolesSettingsMenu>.NativeClassPtr);
	}
}
