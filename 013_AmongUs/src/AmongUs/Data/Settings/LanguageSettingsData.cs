using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.LanguageSettingsData: a group of the settings save data; no member is used by its callers.
public class LanguageSettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static LanguageSettingsData()
	{
		Il2CppClassPointerStore<LanguageSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "LanguageSettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSettingsData>.NativeClassPtr);
	}

	public LanguageSettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
