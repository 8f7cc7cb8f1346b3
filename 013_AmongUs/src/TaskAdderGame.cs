using System;
using Il2CppInterop.Runtime;

public class TaskAdderGame : Minigame
{
	public TaskAdderGame(IntPtr pointer) : base(pointer)
	{
	}

	static TaskAdderGame()
	{
		Il2CppClassPointerStore<TaskAdderGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskAdderGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAdderGame>.NativeClassPtr);
	}
}
