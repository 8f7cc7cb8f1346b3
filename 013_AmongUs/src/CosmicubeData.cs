using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CosmicubeData : UnityEngine.ScriptableObject
{
	static CosmicubeData()
	{
		Il2CppClassPointerStore<CosmicubeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmicubeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmicubeData>.NativeClassPtr);
	}

	public CosmicubeData(IntPtr pointer) : base(pointer)
	{
	}
}
