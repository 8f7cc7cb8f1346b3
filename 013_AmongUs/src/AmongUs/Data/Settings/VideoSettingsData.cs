using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.VideoSettingsData: a group of the settings save data; no member is used by its callers.
public class VideoSettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static VideoSettingsData()
	{
		Il2CppClassPointerStore<VideoSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "VideoSettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSettingsData>.NativeClassPtr);
	}

	public VideoSettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
