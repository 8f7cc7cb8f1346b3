using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Controller : Il2CppSystem.Object
{
	static Controller()
	{
		Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
	}

	public Controller(IntPtr pointer) : base(pointer)
	{
	}
}
