using System;
using Il2CppInterop.Runtime;

public class LifeSuppSystemType : Il2CppSystem.Object
{
	public LifeSuppSystemType(IntPtr pointer) : base(pointer)
	{
	}

	static LifeSuppSystemType()
	{
		Il2CppClassPointerStore<LifeSuppSystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LifeSuppSystemType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeSuppSystemType>.NativeClassPtr);
	}
}
