using System;
using Il2CppInterop.Runtime;

public class PlayerParticleInfo : Il2CppSystem.Object
{
	public PlayerParticleInfo(IntPtr pointer) : base(pointer)
	{
	}

	static PlayerParticleInfo()
	{
		Il2CppClassPointerStore<PlayerParticleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerParticleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerParticleInfo>.NativeClassPtr);
	}
}
