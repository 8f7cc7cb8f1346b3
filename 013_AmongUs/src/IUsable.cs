using System;
using Il2CppInterop.Runtime;

public class IUsable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IUsable(IntPtr pointer) : base(pointer)
	{
	}

	static IUsable()
	{
		Il2CppClassPointerStore<IUsable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUsable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUsable>.NativeClassPtr);
	}
}
