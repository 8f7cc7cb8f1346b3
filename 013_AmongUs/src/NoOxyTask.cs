using System;
using Il2CppInterop.Runtime;

public class NoOxyTask : PlayerTask
{
	public NoOxyTask(IntPtr pointer) : base(pointer)
	{
	}

	static NoOxyTask()
	{
		Il2CppClassPointerStore<NoOxyTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoOxyTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoOxyTask>.NativeClassPtr);
	}
}
