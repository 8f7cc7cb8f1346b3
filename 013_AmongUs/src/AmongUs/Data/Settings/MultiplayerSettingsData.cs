using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.MultiplayerSettingsData: a group of the settings save data; no member is used by its callers.
public class MultiplayerSettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static MultiplayerSettingsData()
	{
		Il2CppClassPointerStore<MultiplayerSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "MultiplayerSettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerSettingsData>.NativeClassPtr);
	}

	public MultiplayerSettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
