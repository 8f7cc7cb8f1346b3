using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class FeaturedItemGroup : Il2CppSystem.Object
{
	static FeaturedItemGroup()
	{
		Il2CppClassPointerStore<FeaturedItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FeaturedItemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeaturedItemGroup>.NativeClassPtr);
	}

	public FeaturedItemGroup(IntPtr pointer) : base(pointer)
	{
	}
}
