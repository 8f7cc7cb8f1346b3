using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ConsoleJoystick : UnityEngine.MonoBehaviour
{
	static ConsoleJoystick()
	{
		Il2CppClassPointerStore<ConsoleJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleJoystick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleJoystick>.NativeClassPtr);
	}

	public ConsoleJoystick(IntPtr pointer) : base(pointer)
	{
	}

	// Native nested enum ConsoleJoystick.ConsoleInputState.
	public enum ConsoleInputState
	{
	}
}
