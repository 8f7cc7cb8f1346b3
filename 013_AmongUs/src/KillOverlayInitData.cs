using System;
using Il2CppInterop.Runtime;

public class KillOverlayInitData : Il2CppSystem.Object
{
	public KillOverlayInitData(IntPtr pointer) : base(pointer)
	{
	}

	static KillOverlayInitData()
	{
		Il2CppClassPointerStore<KillOverlayInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillOverlayInitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlayInitData>.NativeClassPtr);
	}
}
