using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.AudioSettingsData: a group of the settings save data; no member is used by its callers.
public class AudioSettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static AudioSettingsData()
	{
		Il2CppClassPointerStore<AudioSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "AudioSettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSettingsData>.NativeClassPtr);
	}

	public AudioSettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
