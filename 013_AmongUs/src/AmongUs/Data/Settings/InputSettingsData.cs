using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.InputSettingsData: a group of the settings save data; no member is used by its callers.
public class InputSettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static InputSettingsData()
	{
		Il2CppClassPointerStore<InputSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "InputSettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSettingsData>.NativeClassPtr);
	}

	public InputSettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
