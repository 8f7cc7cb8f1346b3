using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.GameplaySettingsData: a group of the settings save data; no member is used by its callers.
public class GameplaySettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static GameplaySettingsData()
	{
		Il2CppClassPointerStore<GameplaySettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "GameplaySettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySettingsData>.NativeClassPtr);
	}

	public GameplaySettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
