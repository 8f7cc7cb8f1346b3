using System;
using Il2CppInterop.Runtime;

public class PetBehaviour : UnityEngine.MonoBehaviour
{
	public PetBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	static PetBehaviour()
	{
		Il2CppClassPointerStore<PetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetBehaviour>.NativeClassPtr);
	}
}
