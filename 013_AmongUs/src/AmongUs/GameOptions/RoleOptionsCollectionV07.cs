using System;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

// Proxy of the native AmongUs.GameOptions.RoleOptionsCollectionV07: no member is used by its callers.
public class RoleOptionsCollectionV07 : Il2CppSystem.Object
{
	static RoleOptionsCollectionV07()
	{
		Il2CppClassPointerStore<RoleOptionsCollectionV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleOptionsCollectionV07");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionsCollectionV07>.NativeClassPtr);
	}

	public RoleOptionsCollectionV07(IntPtr pointer) : base(pointer)
	{
	}
}
