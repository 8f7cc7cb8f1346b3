using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CosmicubeMenu : UnityEngine.MonoBehaviour
{
	static CosmicubeMenu()
	{
		Il2CppClassPointerStore<CosmicubeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmicubeMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmicubeMenu>.NativeClassPtr);
	}

	public CosmicubeMenu(IntPtr pointer) : base(pointer)
	{
	}
}
