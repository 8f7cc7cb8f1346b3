using System;
using Il2CppInterop.Runtime;

public class IRegionInfo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IRegionInfo(IntPtr pointer) : base(pointer)
	{
	}

	static IRegionInfo()
	{
		Il2CppClassPointerStore<IRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRegionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRegionInfo>.NativeClassPtr);
	}
}
