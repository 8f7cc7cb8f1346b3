using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

// Proxy of the native AmongUs.Data.Settings.AccessibilitySettingsData: a group of the settings save data; no member is used by its callers.
public class AccessibilitySettingsData : AmongUs.Data.AbstractSaveDataGroup
{
	static AccessibilitySettingsData()
	{
		Il2CppClassPointerStore<AccessibilitySettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "AccessibilitySettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessibilitySettingsData>.NativeClassPtr);
	}

	public AccessibilitySettingsData(IntPtr pointer) : base(pointer)
	{
	}
}
